// The start, in the engine's part: creates the script named first and sends it each message named after it.
using System;
using System.Reflection;

public static class Example
{
	public static void Main(string[] args)
	{
		var script = Activator.CreateInstance(Type.GetType(args[0]));
		foreach (var message in args[1..])
			script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(script, null);
	}
}
