/*
 * Draws a centred Unity IMGUI panel of four buttons each frame: one loads the file at path into
 * text, one writes text back to path, and two only log warnings.
 */
using UnityEngine;
using System.IO;
using System;

[Serializable()]
public class TestPanels : MonoBehaviour
{
		public string path;
		public string text;


		public virtual void Start()
		{
			;
		}


		public virtual void OnGUI()
		{
			// Offsetting by half the 180x160 size centres the group on screen, and the button
			// Rects below are relative to its corner.
			GUI.BeginGroup(new Rect((Screen.width * .5f - 90), (Screen.height * .5f - 80), 180, 160));
			GUI.Box(new Rect(0, 0, 180, 160), "");
			

			if (GUI.Button(new Rect(20, 20, 140, 30), "Open File"))
				OpenFile();


			if (GUI.Button(new Rect(20, 50, 140, 30), "Save File"))
				SaveFile();


			if (GUI.Button(new Rect(20, 80, 140, 30), "Show Warning"))
			{
				Debug.LogWarning("Warning");
			}


			if (GUI.Button(new Rect(20, 110, 140, 30), "Show Warning 2"))
			{
				Debug.LogWarning("Warning 2");
			}
			GUI.EndGroup();
		}


		public virtual void OpenFile()
		{
			// The whole file replaces text, and File.ReadAllText throws if path is null or the
			// file is missing.
			text = File.ReadAllText(path);
			Debug.Log(text);
		}


		public virtual void SaveFile()
		{
			// This creates the file or overwrites any existing one.
			File.WriteAllText(path, text);
		}


		public virtual void Main()
		{
			;
		}
}
