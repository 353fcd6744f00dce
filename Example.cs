#!/usr/bin/env dotnet
#:package NakamaClient@3.23.0
#:include src/*.cs
#:include stubs/*.cs
#:property WarningLevel=0
// Unity's part: loads the popup's scene, Show, Join each line read, Hide.
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

var panel = new JoinRoomPanel { component = new Image() };
var input = new TMP_InputField();
object[] scene = { new NakamaServer(), new RectTransform(), input };
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
foreach (var field in typeof(JoinRoomPanel).GetFields(flags).Where(f => f.IsDefined(typeof(SerializeField))))
    field.SetValue(panel, scene.First(field.FieldType.IsInstanceOfType));
typeof(JoinRoomPanel).GetMethod("Awake", flags).Invoke(panel, null);
panel.Show();
while (Console.ReadLine() is { } line)
{ input.text = line; panel.AttemptToJoinRoom(); }
panel.Hide();
