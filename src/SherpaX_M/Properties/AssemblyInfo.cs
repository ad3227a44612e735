using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("SherpaX_M.Tests")]
