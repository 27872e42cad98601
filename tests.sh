dotnet run example.cs 2 | grep -x "Pressed, active False, destroyed True, timer 2 s"
