using System;
using System.Reflection;

namespace GarviZa
{
	/// <summary>
	/// Prints the number Intl gives each name on the command line.
	/// </summary>
	public class Program
	{
		public static void Main (string[] args)
		{
			foreach (string name in args)
			{
				FieldInfo field = typeof (Intl).GetField (name, BindingFlags.Public | BindingFlags.Static);
				if (field == null)
					Console.WriteLine (name + ": not in Intl");
				else
					Console.WriteLine (name + " = " + field.GetValue (null));
			}
		}
	}
}
