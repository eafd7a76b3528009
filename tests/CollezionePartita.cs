using Xunit;

/// <summary>
/// The tests that share the one game of this process (Partita) run one after another.
/// </summary>
[CollectionDefinition("partita")]
public class CollezionePartita : ICollectionFixture<Partita>
{
}
