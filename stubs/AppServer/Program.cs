namespace AppServer { static class Program { static void Main() {} } }
