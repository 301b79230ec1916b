// Does Unity's part: lays out the scene, sends Awake and Start, then a button's click for each line typed.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

static class Program
{
    static void Main()
    {
        var select = new NiceSelect { selectContainer = new GameObject(), gameContainer = new GameObject(), items = Objects() };
        var game = new NiceGame { levels = Objects() };
        void Print()
        {
            Console.WriteLine($"select {Bits(select.selectContainer)} game {Bits(select.gameContainer)} items {Bits(select.items)} levels {Bits(game.levels)}");
        }

        Send(select, "Awake");
        Send(game, "Awake");
        Send(select, "Start");
        Print();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Send(select, line);
            Print();
        }
    }

    static GameObject[] Objects()
    {
        return new[] { new GameObject(), new GameObject(), new GameObject() };
    }

    // by name, public or not, as Unity sends a message; no such method, nothing happens
    static void Send(object target, string name)
    {
        target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(target, null);
    }

    static string Bits(params GameObject[] objects)
    {
        return string.Concat(objects.Select(o => o.activeSelf ? "1" : "0"));
    }
}
