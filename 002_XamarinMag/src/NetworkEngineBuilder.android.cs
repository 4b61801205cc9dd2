/*
 * Collects OkHttp client settings, such as timeouts, pinning, certificate transparency, logging
 * and interceptors, on one shared OkHttpClient.Builder. Build wraps that builder in an
 * OkHttpNetworkManager to produce a NetworkEngine. Each public fluent method calls a private
 * Platform method that changes PlatformBuilder and returns this, so calls chain. Settings apply in
 * call order, so a later timeout call overrides the same timeout set earlier.
 */
using Android.OS;
using Mag.Network;
using Mag.Network.CertificateTransparency;
using Mag.OkHttp;
using Square.OkHttp3;
using Xamarin.Mag.Common;

namespace Xamarin.Mag;

public class NetworkEngineBuilder
{
    Square.OkHttp3.OkHttpClient.Builder PlatformBuilder { get; set; }

    internal NetworkEngineBuilder()
    {
        PlatformBuilder = new Square.OkHttp3.OkHttpClient.Builder();
    }

    void PlatformSetTimeOut(int seconds)
    {
        PlatformBuilder
            .ConnectTimeout(seconds, Java.Util.Concurrent.TimeUnit.Seconds)
            .WriteTimeout(seconds, Java.Util.Concurrent.TimeUnit.Seconds)
            .ReadTimeout(seconds, Java.Util.Concurrent.TimeUnit.Seconds);
    }

    /// <summary>
    /// Takes milliseconds while SetTimeOut takes seconds; a later SetTimeOut call replaces this
    /// read timeout.
    /// </summary>
    void PlatformSetReadTimeOut(int milliseconds)
    {
        PlatformBuilder
            .ReadTimeout(milliseconds, Java.Util.Concurrent.TimeUnit.Milliseconds);
    }

    void PlatformEnablePinning(string host, params string[] pemCertificates)
    {
        // Each PEM certificate becomes a pin string, and all pins go to the one host. A later call
        // replaces the earlier pinner.
        string[] pinHashes = pemCertificates.Select(q => q.ConvertCerToPin()).ToArray();

        PlatformBuilder
            .CertificatePinner(
                new CertificatePinner.Builder()
                    .Add(host, pinHashes)
                    .Build());
    }

    void PlatformEnableCertificateTransparency()
    {
        // Applied only on Android N or newer; on older versions the call does nothing.
        if (global::Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.N)
        {
            PlatformBuilder = PlatformBuilder.EnableCertificateTransparency(Android.App.Application.Context,
                new LogListHttpClientBuilder());
        }
    }

    void PlatformSetLogger(INetworkLogger logger)
    {
        PlatformBuilder.AddNetworkInterceptor(new LoggerInterceptor(logger));
    }
    
    public void PlatformAddRemoveHeaderInterceptor()
    {
        PlatformBuilder.AddInterceptor(new RemoveHeaderInterceptor());
    }
    
    void PlatformAddInterceptor(INetworkInterceptor interceptor)
    {
        PlatformBuilder.AddInterceptor(interceptor);
    }
    
    NetworkEngine PlatformBuild()
    {
        return new NetworkEngine(new OkHttpNetworkManager(this.ClientCertificateManager.PlatformClientCertificateManager, PlatformBuilder));
    }
    
    ClientCertificateManager ClientCertificateManager { get; }

    /// <summary>
    /// Chains to the internal constructor, so PlatformBuilder exists before the certificate manager
    /// is stored.
    /// </summary>
    public NetworkEngineBuilder(ClientCertificateManager clientCertificateManager) : this()
    {
        this.ClientCertificateManager = clientCertificateManager;
    }

    public NetworkEngineBuilder SetTimeOut(int seconds)
    {
        PlatformSetTimeOut(seconds);
        return this;
    }

    public NetworkEngineBuilder SetReadTimeOut(int milliseconds)
    {
        PlatformSetReadTimeOut(milliseconds);
        return this;
    }

    public NetworkEngineBuilder EnablePinning(string host, params string[] pemCertificates)
    {
        // Certificates are de-indented and then trimmed, so PEM text written as an indented
        // multi-line literal converts cleanly.
        var trimmedCertificates = pemCertificates.Select(q => q.TrimIndent().Trim()).ToArray();
        PlatformEnablePinning(host, trimmedCertificates);
        return this;
    }

    public NetworkEngineBuilder EnableCertificateTransparency()
    {
        PlatformEnableCertificateTransparency();
        return this;
    }

    public NetworkEngineBuilder SetLogger(INetworkLogger logger)
    {
        PlatformSetLogger(logger);
        return this;
    }

    public NetworkEngineBuilder AddRemoveHeaderInterceptor()
    {
        PlatformAddRemoveHeaderInterceptor();
        return this;
    }

    public NetworkEngineBuilder AddInterceptor(INetworkInterceptor interceptor)
    {
        PlatformAddInterceptor(interceptor);
        return this;
    }

    public NetworkEngine Build()
    {
        return PlatformBuild();
    }

    /// <summary>
    /// Passed to EnableCertificateTransparency as a Kotlin zero-argument function; each Invoke
    /// builds a fresh OkHttp client with default settings.
    /// </summary>
    class LogListHttpClientBuilder : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction0
    {
        public Java.Lang.Object Invoke()
        {
            return new Square.OkHttp3.OkHttpClient.Builder().Build();
        }
    }
}
