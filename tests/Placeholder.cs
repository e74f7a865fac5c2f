namespace Program.Tests { }
