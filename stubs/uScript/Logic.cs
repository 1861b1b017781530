// Stand-in for the visual-scripting runtime: the base of graphs and nodes, and the attributes and
// types that a generated graph names.
using System;
using UnityEngine;

/// <summary>Base of a graph and of each of its nodes.</summary>
public class uScriptLogic {
	protected GameObject parent;

	/// <summary>Keeps the object the graph or node runs on.</summary>
	public virtual void SetParent (GameObject g) {
		parent = g;
	}
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class FriendlyName : Attribute {
	public readonly string name, description;

	public FriendlyName (string name, string description) {
		this.name = name;
		this.description = description;
	}
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class NodePath : Attribute {
	public readonly string path;

	public NodePath (string path) {
		this.path = path;
	}
}

/// <summary>The type of a field that a graph declares and never uses.</summary>
public sealed class uScript_GUI {}

/// <summary>A graph names MessageType in an alias and uses none of its values.</summary>
public static class uScriptConditionEvent {
	public enum MessageType {}
}
