using System.Runtime.CompilerServices;

// The tests read the user settings (Settings is internal).
[assembly: InternalsVisibleTo("CALRILIO.Tests")]
