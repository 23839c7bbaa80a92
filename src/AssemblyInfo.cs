using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("FilingQuery.Tests")]
