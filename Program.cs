using System;
using System.Linq;
using System.Reflection;
using UnityEngine.UI;

// Does the engine's part: starts the card board, writes its texts, then clicks Next.
public static class Program
{
    public static void Main(string[] args)
    {
        var card = new CardGen { txtR = Enumerable.Range(0, 16).Select(i => new Text()).ToArray() };
        typeof(CardGen).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(card, null);
        Console.WriteLine(string.Join(" ", card.txtR.Select(t => t.text)));
        new NextScene().Next(args.Length > 0 ? int.Parse(args[0]) : 1);
    }
}
