// Stand-in for the eye tracker device, which these machines lack: a plain gRPC server for the
// service Skyle.Skyle that lets the client library run. It is not the device's firmware.
using Microsoft.AspNetCore.Server.Kestrel.Core;

DeviceHost.Build(args).Run();

public static class DeviceHost
{
    public const string DefaultUrl = "http://127.0.0.1:50052";

    /// <summary>Builds the stand-in; it listens where --urls says (HTTP/2 only), else on DefaultUrl.</summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        if (string.IsNullOrEmpty(builder.Configuration["urls"]))
            builder.WebHost.UseUrls(DefaultUrl);
        builder.WebHost.ConfigureKestrel(kestrel =>
            kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<DeviceService>();
        var app = builder.Build();
        app.MapGrpcService<DeviceService>();
        return app;
    }
}
