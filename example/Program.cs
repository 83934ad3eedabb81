/*
 * Builds a three-level bike tree of ProductStructure nodes and prints it depth-first, each node
 * before its children.
 */
using System;
using RenteVex;

static ProductStructure Node(string level, string item, string cost) =>
    new ProductStructure { Level = level, ItemNumber = item, UnitTotal = new ReportLine { CostTotal = cost } };

static void Print(ProductStructure node)
{
    // Level must be an integer string or int.Parse throws; SPOKE at level "2" gets four spaces of
    // indent.
    Console.WriteLine(new string(' ', 2 * int.Parse(node.Level)) + node.ItemNumber + "  " + node.UnitTotal.CostTotal);
    if (node.HasChildItems())
        foreach (var child in node.ChildItems) Print(child);
}

var bike = Node("0", "BIKE", "120.00");
var wheel = Node("1", "WHEEL", "35.00");
wheel.AddChildItem(Node("2", "SPOKE", "0.40"));
bike.AddChildItem(wheel);
bike.AddChildItem(Node("1", "FRAME", "60.00"));
Print(bike);
