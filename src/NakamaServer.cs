/*
 * Joins a Nakama match by id with a fresh client, socket and random device session each call.
 */
using Nakama;
using UnityEngine;

public class NakamaServer : MonoBehaviour
{
    public async void JoinMatch(string matchId)
    {
        var client = new Client("defaultkey");
        var socket = Socket.From(client);
        await socket.ConnectAsync(await client.AuthenticateDeviceAsync(Guid.NewGuid().ToString()));
        await socket.JoinMatchAsync(matchId);
    }
}
