// Stand-in for the eye tracker device: answers each call of the service from what it is sent,
// keeping its settings and profiles in memory. Streams are computed, not measured.
using EyeTrackerDevice.Protocol;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

sealed class DeviceService : Skyle.SkyleBase
{
    static readonly string[] AcceptedActions = { "none", "click", "doubleClick", "rightClick", "pause", "calibrate" };
    static readonly TimeSpan StreamInterval = TimeSpan.FromMilliseconds(20);

    readonly object gate = new();
    readonly SortedDictionary<int, Profile> profiles = new();
    int? currentProfile;
    Options options = new();
    ButtonActions buttonActions = new();

    public override async Task Calibrate(IAsyncStreamReader<calibControlMessages> requestStream,
        IServerStreamWriter<CalibMessages> responseStream, ServerCallContext context)
    {
        CalibControl control = null;
        await foreach (var message in requestStream.ReadAllAsync(context.CancellationToken))
        {
            switch (message.MessageCase)
            {
                case calibControlMessages.MessageOneofCase.CalibControl:
                    if (message.CalibControl.Abort) return;
                    if (!message.CalibControl.Calibrate) break;
                    control = message.CalibControl;
                    await SendCalibration(control, responseStream);
                    break;
                case calibControlMessages.MessageOneofCase.CalibImprove:
                    if (control != null) await SendCalibration(control, responseStream);
                    break;
                case calibControlMessages.MessageOneofCase.CalibConfirm:
                    return;
            }
        }
    }

    // The points lie on a grid over the screen; a point's quality falls with its distance from the centre.
    static async Task SendCalibration(CalibControl control, IServerStreamWriter<CalibMessages> responses)
    {
        int count = control.NumberOfPoints;
        var (width, height) = Screen(control.Res);
        int columns = (int)Math.Ceiling(Math.Sqrt(count)), rows = (count + columns - 1) / Math.Max(columns, 1);
        var quality = new CalibQuality();
        for (int i = 0; i < count; i++)
        {
            var point = new Point
            {
                X = (i % columns + 0.5) / columns * width,
                Y = (i / columns + 0.5) / rows * height,
            };
            quality.Qualitys.Add(1 - double.Hypot(point.X / width - 0.5, point.Y / height - 0.5));
            await responses.WriteAsync(new CalibMessages { CalibPoint = new CalibPoint { Count = i + 1, CurrentPoint = point } });
        }
        quality.Quality = count > 0 ? quality.Qualitys.Average() : 0;
        await responses.WriteAsync(new CalibMessages { CalibQuality = quality });
    }

    public override Task Positioning(Empty request, IServerStreamWriter<PositioningMessage> responseStream, ServerCallContext context) =>
        Stream(responseStream, context, tick => new PositioningMessage
        {
            LeftEye = new Point { X = 0.4 + 0.01 * Math.Sin(tick / 10.0), Y = 0.5 },
            RightEye = new Point { X = 0.6 + 0.01 * Math.Sin(tick / 10.0), Y = 0.5 },
            QualityDepth = 100 - tick % 10,
            QualitySides = 100 - tick % 7,
            QualityXAxis = 100 - tick % 5,
            QualityYAxis = 100 - tick % 3,
        });

    public override Task Gaze(Empty request, IServerStreamWriter<Point> responseStream, ServerCallContext context)
    {
        var (width, height) = Screen(Configured().Res);
        return Stream(responseStream, context, tick => new Point
        {
            X = width / 2 + width / 4 * Math.Cos(tick / 10.0),
            Y = height / 2 + height / 4 * Math.Sin(tick / 10.0),
        });
    }

    public override Task Trigger(Empty request, IServerStreamWriter<TriggerMessage> responseStream, ServerCallContext context) =>
        Stream(responseStream, context, tick => new TriggerMessage
        {
            SingleClick = tick % 4 == 0,
            DoubleClick = tick % 4 == 1,
            HoldClick = tick % 4 == 2,
            Fixation = tick % 4 == 3,
        });

    // A stream runs until the client leaves or the device stops.
    static async Task Stream<T>(IServerStreamWriter<T> writer, ServerCallContext context, Func<int, T> next)
    {
        var stopping = context.GetHttpContext().RequestServices.GetRequiredService<IHostApplicationLifetime>().ApplicationStopping;
        using var end = CancellationTokenSource.CreateLinkedTokenSource(context.CancellationToken, stopping);
        try
        {
            for (int tick = 0; !end.Token.IsCancellationRequested; tick++)
            {
                await writer.WriteAsync(next(tick));
                await Task.Delay(StreamInterval, end.Token);
            }
        }
        catch (OperationCanceledException)
        {
        }
    }

    static (double Width, double Height) Screen(ScreenResolution res) =>
        res != null && res.Width > 0 && res.Height > 0 ? (res.Width, res.Height) : (1920, 1080);

    public override Task<Button> GetButton(Empty request, ServerCallContext context)
    {
        var button = new Button { IsPresent = true, AvailableActions = { AcceptedActions } };
        lock (gate) button.ButtonActions = buttonActions.Clone();
        return Task.FromResult(button);
    }

    public override Task<ButtonActions> SetButton(ButtonActions request, ServerCallContext context)
    {
        lock (gate) buttonActions = request.Clone();
        return Task.FromResult(request);
    }

    public override Task<Options> Configure(OptionMessage request, ServerCallContext context)
    {
        if (request.MessageCase == OptionMessage.MessageOneofCase.Options)
            lock (gate) options = request.Options.Clone();
        return Task.FromResult(Configured());
    }

    Options Configured()
    {
        lock (gate) return options.Clone();
    }

    public override Task<DeviceVersions> GetVersions(Empty request, ServerCallContext context) =>
        Task.FromResult(new DeviceVersions
        {
            Firmware = "1.0-stand-in",
            Eyetracker = "1.0-stand-in",
            Calib = "1.0-stand-in",
            Base = "1.0-stand-in",
            Serial = 1,
            SkyleType = 0,
            IsDemo = true,
        });

    public override async Task GetProfiles(Empty request, IServerStreamWriter<Profile> responseStream, ServerCallContext context)
    {
        List<Profile> stored;
        lock (gate) stored = profiles.Values.Select(profile => profile.Clone()).ToList();
        foreach (var profile in stored)
            await responseStream.WriteAsync(profile);
    }

    public override Task<Profile> CurrentProfile(Empty request, ServerCallContext context)
    {
        lock (gate)
            return Task.FromResult(currentProfile is int id ? profiles[id].Clone() : new Profile());
    }

    public override Task<StatusMessage> SetProfile(Profile request, ServerCallContext context)
    {
        lock (gate)
        {
            profiles[request.ID] = request.Clone();
            currentProfile = request.ID;
        }
        return Task.FromResult(new StatusMessage { Success = true });
    }

    public override Task<StatusMessage> DeleteProfile(Profile request, ServerCallContext context)
    {
        bool removed;
        lock (gate)
        {
            removed = profiles.Remove(request.ID);
            if (currentProfile == request.ID) currentProfile = null;
        }
        return Task.FromResult(new StatusMessage { Success = removed });
    }

    public override Task<StatusMessage> Reset(ResetMessage request, ServerCallContext context)
    {
        lock (gate)
        {
            if (request.Data)
            {
                profiles.Clear();
                currentProfile = null;
            }
            if (request.Device)
            {
                options = new Options();
                buttonActions = new ButtonActions();
            }
        }
        return Task.FromResult(new StatusMessage { Success = true });
    }
}
