using System.Runtime.CompilerServices;

// The desktop's start program shows and edits the saved server (Properties.Settings).
[assembly: InternalsVisibleTo("Desktop.Valnodex.Shell")]
