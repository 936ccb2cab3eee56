namespace BravaNor.HarveyComm.Factories
{
    /// <summary>
    /// Builds the requests of one codec version, grouped by what they are for.
    /// </summary>
    public abstract class MessageFactory
    {
        public abstract HarveySetupMessageFactory HarveySetup { get; }
        public abstract HarveyStateMessageFactory HarveyState { get; }
    }

    public abstract class HarveySetupMessageFactory
    {
        /// <summary>
        /// Mutes (true) or unmutes all outputs of the device.
        /// </summary>
        public abstract IHarveyRequest BuildGlobalMuteRequest(bool mute);
    }

    public abstract class HarveyStateMessageFactory
    {
        /// <summary>
        /// Subscribes the project states the GUI follows: loaded/unloaded, description and presets.
        /// </summary>
        public abstract IHarveyRequest BuildSubscribeBasicProjectStatesRequest();
    }
}
