using System;
using System.IO;
using game.service.data;
using ProtoBuf;

// The client's side of a login and the server's reading of it:
// dotnet run --project examples/LoginExample -- <account> <password>
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project examples/LoginExample -- <account> <password>");
    return 1;
}

var request = new MsgLoginData { UserAccount = args[0], UserPassWord = args[1] };
using var stream = new MemoryStream();
Serializer.Serialize(stream, request);
Console.WriteLine("MsgLoginData bytes: " + Convert.ToHexString(stream.ToArray()).ToLowerInvariant());

stream.Position = 0;
var received = Serializer.Deserialize<MsgLoginData>(stream);
Console.WriteLine("decoded: UserAccount=" + received.UserAccount + " UserPassWord=" + received.UserPassWord);
return 0;
