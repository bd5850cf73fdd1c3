// Reads the device versions, writes options and follows the gaze for a moment.
// Usage: dotnet run --project examples/EyeTrackerExample [address]
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Skyle_Server;

// With no argument the client dials loopback port 50052 over unencrypted HTTP/2, and any extra
// arguments are ignored.
var address = args.Length > 0 ? args[0] : "http://127.0.0.1:50052";
using var channel = GrpcChannel.ForAddress(address);
var client = new Skyle.SkyleClient(channel);

var versions = await client.GetVersionsAsync(new Empty());
Console.WriteLine($"Device: firmware {versions.Firmware}, eye tracker {versions.Eyetracker}, serial {versions.Serial}, demo {versions.IsDemo}");

var options = new Options
{
    Stream = true,
    Filter = new FilterOptions { FixationFilter = 4, GazeFilter = 6 },
    Res = new ScreenResolution { Width = 1920, Height = 1080 },
};
// Setting the Options member asks the device to store these settings, and the reply is printed in
// protobuf's JSON text form.
var answer = await client.ConfigureAsync(new OptionMessage { Options = options });
Console.WriteLine($"Options now: {answer}");

using (var gaze = client.Gaze(new Empty()))
{
    // The loop stops after five points or when the stream ends, and disposing the call cancels a
    // stream that is still running.
    for (int i = 0; i < 5 && await gaze.ResponseStream.MoveNext(); i++)
    {
        var point = gaze.ResponseStream.Current;
        Console.WriteLine($"Gaze at ({point.X:F0}, {point.Y:F0})");
    }
}
