[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("BackOffice.Tests")]
