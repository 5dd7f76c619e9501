/*
 * Runs Program.Main with console output captured and checks the printed lines: sixteen logged
 * draws, then the board line, with the scene-load message last.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class Tests
{
    static string[] Run(string arg)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { arg });
        // Empty entries are dropped, so the indexes below count only printed lines.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void StartShowsEachLoggedDrawOnTheBoard()
    {
        var lines = Run("1");
        var board = lines[16].Split(' ');
        // The second word of each logged draw must match the board entry at the same position.
        Assert.Equal(lines.Take(16).Select(l => l.Split(' ')[1]), board);
        Assert.Equal(16, board.Distinct().Count());
        Assert.All(board, n => Assert.InRange(int.Parse(n), 0, 16));
    }

    [Fact]
    public void NextLoadsTheBuildIndex()
    {
        Assert.Equal("Loaded scene 3", Run("3").Last());
    }
}
