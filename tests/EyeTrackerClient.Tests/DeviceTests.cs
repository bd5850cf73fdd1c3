/*
 * Runs every test against a device host started in process on a loopback port the OS picks,
 * reached through the generated Skyle client. xUnit builds a new instance for each test and calls
 * InitializeAsync before it and DisposeAsync after it, so each test gets its own host and service,
 * with no profiles and default options. Streaming tests read a bounded number of messages through
 * Take, and unary tests compare replies with what was sent or stored.
 */
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Skyle_Server;

// Each job through Skyle.SkyleClient, against the stand-in device on a free loopback port.
public class DeviceTests : IAsyncLifetime
{
    WebApplication device;
    GrpcChannel channel;
    Skyle.SkyleClient client;

    public async Task InitializeAsync()
    {
        // Port 0 lets Kestrel bind any free port, and the Warning log level keeps the host's
        // startup and request logs out of the test output.
        device = DeviceHost.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
        await device.StartAsync();
        // Urls holds the bound address, with the real port, only once StartAsync has finished, so
        // the channel can only be made after that await.
        channel = GrpcChannel.ForAddress(device.Urls.First());
        client = new Skyle.SkyleClient(channel);
    }

    public async Task DisposeAsync()
    {
        channel.Dispose();
        await device.DisposeAsync();
    }

    /// <summary>
    /// Reads until count messages have arrived or the server ends the stream, so the list may be
    /// shorter than count, and int.MaxValue reads a finite stream to its end. Disposing the call
    /// cancels a stream that is still being sent, such as Gaze, which otherwise runs until the host
    /// stops.
    /// </summary>
    static async Task<List<T>> Take<T>(AsyncServerStreamingCall<T> call, int count) where T : class
    {
        using (call)
        {
            var received = new List<T>();
            while (received.Count < count && await call.ResponseStream.MoveNext())
                received.Add(call.ResponseStream.Current);
            return received;
        }
    }

    [Fact]
    public async Task Calibrate()
    {
        using var call = client.Calibrate();
        var screen = new ScreenResolution { Width = 1920, Height = 1080 };
        // A CalibControl with Calibrate set makes the service send five CalibPoint messages
        // numbered 1 to 5, followed by one CalibQuality.
        await call.RequestStream.WriteAsync(new calibControlMessages
        {
            CalibControl = new CalibControl { Calibrate = true, NumberOfPoints = 5, Res = screen },
        });
        var responses = call.ResponseStream;
        for (int count = 1; count <= 5; count++)
        {
            Assert.True(await responses.MoveNext());
            var point = responses.Current.CalibPoint;
            Assert.Equal(count, point.Count);
            Assert.InRange(point.CurrentPoint.X, 0, screen.Width);
            Assert.InRange(point.CurrentPoint.Y, 0, screen.Height);
        }
        Assert.True(await responses.MoveNext());
        var quality = responses.Current.CalibQuality;
        Assert.Equal(5, quality.Qualitys.Count);
        // The overall quality must equal the mean of the per-point values to nine decimal places.
        Assert.Equal(quality.Qualitys.Average(), quality.Quality, 9);

        // Confirming returns from the service's handler, which completes the response stream, so
        // the last MoveNext gives false.
        await call.RequestStream.WriteAsync(new calibControlMessages { CalibConfirm = new CalibConfirm { Confirmed = true } });
        await call.RequestStream.CompleteAsync();
        Assert.False(await responses.MoveNext());
    }

    [Fact]
    public async Task Positioning()
    {
        var positions = await Take(client.Positioning(new Empty()), 3);
        Assert.Equal(3, positions.Count);
        Assert.All(positions, position =>
        {
            // The left eye's X stays near 0.4 and the right eye's near 0.6, each moving by at most
            // 0.01, so left is always the smaller.
            Assert.True(position.LeftEye.X < position.RightEye.X);
            Assert.True(position.QualityDepth > 0);
        });
    }

    [Fact]
    public async Task Gaze()
    {
        var points = await Take(client.Gaze(new Empty()), 3);
        // Gaze points move around a circle by a tenth of a radian per tick, so three in a row all
        // differ under the generated value equality.
        Assert.Equal(3, points.Distinct().Count());

        // A stream that is followed ends when the device stops.
        using var call = client.Gaze(new Empty());
        Assert.True(await call.ResponseStream.MoveNext());
        // The five-second limit bounds both the host shutdown and the reads that wait for the
        // stream to end.
        using var limit = new CancellationTokenSource(TimeSpan.FromSeconds(5));
        var stop = device.StopAsync(limit.Token);
        // Stopping the host fires ApplicationStopping, which the service's stream loop watches, so
        // the stream ends normally and MoveNext returns false.
        while (await call.ResponseStream.MoveNext(limit.Token)) { }
        await stop;
    }

    [Fact]
    public async Task Trigger()
    {
        // The flags cycle every four ticks, so four consecutive messages hold each kind once,
        // starting with SingleClick.
        var triggers = await Take(client.Trigger(new Empty()), 4);
        Assert.Equal(4, triggers.Count);
        Assert.Contains(triggers, trigger => trigger.SingleClick);
        Assert.Contains(triggers, trigger => trigger.Fixation);
    }

    [Fact]
    public async Task Button()
    {
        var actions = new ButtonActions { SingleClick = "click", DoubleClick = "doubleClick", HoldClick = "pause" };
        // SetButton answers with the request it received, so the reply equals what was sent.
        Assert.Equal(actions, await client.SetButtonAsync(actions));
        var button = client.GetButton(new Empty());
        Assert.True(button.IsPresent);
        Assert.Equal(actions, button.ButtonActions);
        Assert.Contains("click", button.AvailableActions);
    }

    [Fact]
    public async Task Configure()
    {
        var options = new Options
        {
            Stream = true,
            Guidance = true,
            Filter = new FilterOptions { FixationFilter = 4, GazeFilter = 7 },
            IPadOptions = new IPadOptions { IsNotZommed = true },
            Res = new ScreenResolution { Width = 2560, Height = 1440, WidthinMM = 600, HeightinMM = 340 },
        };
        // The first call stores the options and returns the stored copy. An OptionMessage with its
        // Empty member set only reads the options back, so the second call returns the same
        // values.
        Assert.Equal(options, client.Configure(new OptionMessage { Options = options }));
        Assert.Equal(options, await client.ConfigureAsync(new OptionMessage { Empty = new Empty() }));
    }

    [Fact]
    public async Task Versions()
    {
        var versions = await client.GetVersionsAsync(new Empty());
        Assert.True(versions.IsDemo);
        Assert.NotEmpty(versions.Firmware);
        Assert.NotEqual(0UL, versions.Serial);
    }

    [Fact]
    public async Task Profiles()
    {
        var ada = new Profile { ID = 1, Name = "Ada", Skill = Profile.Types.Skill.High };
        var bob = new Profile { ID = 2, Name = "Bob", Skill = Profile.Types.Skill.Medium };
        Assert.True(client.SetProfile(ada).Success);
        Assert.True((await client.SetProfileAsync(bob)).Success);
        // The service keeps profiles in a dictionary sorted by ID, so they come back as Ada then
        // Bob. Bob is current because he was set last.
        Assert.Equal(new[] { ada, bob }, await Take(client.GetProfiles(new Empty()), int.MaxValue));
        Assert.Equal(bob, await client.CurrentProfileAsync(new Empty()));

        Assert.True(client.DeleteProfile(ada).Success);
        Assert.Equal(new[] { bob }, await Take(client.GetProfiles(new Empty()), int.MaxValue));
        // Deleting an ID that was never stored reports Success as false.
        Assert.False((await client.DeleteProfileAsync(new Profile { ID = 99 })).Success);
    }

    [Fact]
    public async Task Reset()
    {
        client.SetProfile(new Profile { ID = 1, Name = "Ada" });
        // Data clears the profiles and the current profile but leaves the options and button
        // actions untouched.
        Assert.True((await client.ResetAsync(new ResetMessage { Data = true })).Success);
        Assert.Empty(await Take(client.GetProfiles(new Empty()), int.MaxValue));
    }
}
