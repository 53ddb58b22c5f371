namespace AppCore.Configuration
{
    /// <summary>
    /// The key of the environment the app talks to.
    /// </summary>
    public class EnvironmentKeys
    {
        public EnvironmentKeys(string environmentKey)
        {
            EnvironmentKey = environmentKey;
        }

        public string EnvironmentKey { get; }
    }

    /// <summary>
    /// The app's LevelUp loyalty credentials.
    /// </summary>
    public class LevelUpConfiguration
    {
        public LevelUpConfiguration(string appId, string apiKey, string clientSecret, bool isProduction)
        {
            AppId = appId;
            ApiKey = apiKey;
            ClientSecret = clientSecret;
            IsProduction = isProduction;
        }

        public string AppId { get; }
        public string ApiKey { get; }
        public string ClientSecret { get; }
        public bool IsProduction { get; }
    }

    public enum CurbsideTrackingProvider
    {
        Spoton
    }
}
