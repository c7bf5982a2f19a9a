namespace BriviVel.ImageCore.SDK
{
    /// <summary>
    /// Process Job class, the base of the screen bitmap job
    /// </summary>
    public abstract class ProcessJob
    {
    }
}
