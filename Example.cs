// Does Unity's part: adds InitGame, sends it Start and one Update by name, then prints what other scripts read.
using System;
using System.Reflection;

var game = new InitGame();
foreach (var message in new[] { "Start", "Update" })
	typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
Console.WriteLine($"{InitGame.COMPANY_NAME} {InitGame.BUNDLE_ID} {InitGame.versiyon} {InitGame.CAR}");
foreach (var id in InitGame.nameSpca)
	Console.WriteLine(id);
