namespace QuameNo
{
    /// <summary>
    /// The outcome of Globals.RunValidityChecks.
    /// </summary>
    public enum ValidityResult
    {
        Success,
        NoInternet,
        MissingURL,
        ServerError,
        AppVersionOutdated,
        WebVersionOutdated,
        Unknown
    }

    /// <summary>
    /// The outcome of Globals.IsValidVersion.
    /// </summary>
    public enum VersionStatus
    {
        Ok,
        WebOutdated,
        AppOutdated,
        Outdated
    }

    public enum LogLevel
    {
        Debug,
        Info,
        Warning,
        Error
    }
}
