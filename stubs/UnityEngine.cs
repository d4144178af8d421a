// Stands in for the Unity engine: only the members called here.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
	internal List<MonoBehaviour> Components = new();
	public bool activeSelf = true;

	public void SetActive(bool value) => activeSelf = value;

	/// <summary>
	/// Unity runs Awake on a newly added component; this stub calls nothing, so Awake waits for
	/// SendMessage.
	/// </summary>
	public T AddComponent<T>() where T : MonoBehaviour, new()
	{
		Components.Add(new T { gameObject = this });
		return (T)Components[^1];
	}

	public void SendMessage(string methodName) => Components.ForEach(component =>
		component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null));
}

public class MonoBehaviour
{
	public GameObject gameObject;

	public T GetComponent<T>() where T : MonoBehaviour => gameObject.Components.Find(component => component is T) as T;
}

public class RequireComponent : Attribute
{
	public RequireComponent(Type type)
	{
	}
}

public class TooltipAttribute : Attribute
{
	public TooltipAttribute(string tooltip)
	{
	}
}
