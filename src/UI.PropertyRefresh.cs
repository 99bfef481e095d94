public partial class UI : uScriptLogic
{
	/// <summary>
	/// Returns the names of the capture devices Unity currently sees. The array is empty when no
	/// microphone is attached, so callers that index it need to check its Length first.
	/// </summary>
	private string[] property_devices_Detox_ScriptEditor_Parameter_devices_1_Get_Refresh()
	{
		return UnityEngine.Microphone.devices;
	}

	/// <summary>
	/// Reads the clip assigned to the AudioSource on the Instance_38 object. It looks the component
	/// up again on every call, so it reflects any clip swapped in elsewhere since the last read.
	/// </summary>
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_38_Get_Refresh()
	{
		UnityEngine.AudioSource component1 = property_clip_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<UnityEngine.AudioSource>();
		// UnityEngine.Object overloads this comparison, so a component that was destroyed but is
		// still referenced also counts as null here and takes the fallback.
		if (null != component1)
		{ 
			return component1.clip;
		}
		// With no AudioSource present, this yields a null clip, so callers cannot tell a missing
		// component from an empty source.
		return default(UnityEngine.AudioClip);
	}
	
	/// <summary>
	/// Pushes the backing field into the AudioSource, which is the reverse of the Get above. The
	/// field must hold the wanted clip before this is called. Assigning a clip does not start
	/// playback.
	/// </summary>
	private void property_clip_Detox_ScriptEditor_Parameter_clip_38_Set_Refresh()
	{
		UnityEngine.AudioSource component1 = property_clip_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<UnityEngine.AudioSource>();
		// When the object has no AudioSource, the write is silently skipped and the backing field
		// keeps its value unapplied.
		if (null != component1)
		{
			component1.clip = property_clip_Detox_ScriptEditor_Parameter_clip_38;	
		}
		return;
	}

	/// <summary>
	/// Reads the writable per-user data folder Unity picks for the platform. Each
	/// persistentDataPath getter here returns the same string, because none of them uses per-node
	/// state.
	/// </summary>
	private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_42_Get_Refresh()
	{
		return UnityEngine.Application.persistentDataPath;
	}

	/// <summary>
	/// Same read as the clip_38 getter, but against the object held in Instance_70; a null clip
	/// comes back if it lacks an AudioSource.
	/// </summary>
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_70_Get_Refresh()
	{
		UnityEngine.AudioSource component1 = property_clip_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UnityEngine.AudioSource>();
		if (null != component1)
		{ 
			return component1.clip;
		}
		return default(UnityEngine.AudioClip);
	}
	
	/// <summary>
	/// Writes the clip_70 field into the AudioSource on Instance_70, or does nothing if that
	/// component is absent.
	/// </summary>
	private void property_clip_Detox_ScriptEditor_Parameter_clip_70_Set_Refresh()
	{
		UnityEngine.AudioSource component1 = property_clip_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UnityEngine.AudioSource>();
		if (null != component1)
		{
			component1.clip = property_clip_Detox_ScriptEditor_Parameter_clip_70;	
		}
		return;
	}

	/// <summary>
	/// Reads the position relative to the parent of the local_GOArchivo object. For an object with
	/// no parent this equals its world position.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_84_Get_Refresh()
	{
		// The Text getter and setter for parameter 235 also target this GameObject, so the two
		// pairs touch different components of one object.
		UnityEngine.Transform component1 = local_GOArchivo_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component1)
		{ 
			return component1.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	/// <summary>
	/// Moves local_GOArchivo by writing the localPosition_84 field into its Transform. For example,
	/// (0, -50, 0) places it 50 units below its parent's origin on the parent's axes.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_84_Set_Refresh()
	{
		UnityEngine.Transform component1 = local_GOArchivo_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component1)
		{
			component1.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_84;	
		}
		return;
	}

	/// <summary>
	/// Reads the AudioSource clip on Instance_124 and falls back to null, like the other clip
	/// getters.
	/// </summary>
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_124_Get_Refresh()
	{
		UnityEngine.AudioSource component1 = property_clip_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<UnityEngine.AudioSource>();
		if (null != component1)
		{ 
			return component1.clip;
		}
		return default(UnityEngine.AudioClip);
	}
	
	private void property_clip_Detox_ScriptEditor_Parameter_clip_124_Set_Refresh()
	{
		UnityEngine.AudioSource component1 = property_clip_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<UnityEngine.AudioSource>();
		if (null != component1)
		{
			component1.clip = property_clip_Detox_ScriptEditor_Parameter_clip_124;	
		}
		return;
	}

	/// <summary>
	/// Reads the string shown by the UI Text on Instance_180. If that object has no Text component,
	/// the result is an empty string, never null.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_180_Get_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{ 
			return component2.text;
		}
		// An empty string is what comes back here, so a missing component looks the same as a
		// label that is blank.
		return string.Empty;
	}
	
	/// <summary>
	/// Copies the text_180 field into the label. Assigning Text.text marks the graphic for rebuild,
	/// so the change shows on the next canvas update.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_180_Set_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{
			component2.text = property_text_Detox_ScriptEditor_Parameter_text_180;	
		}
		return;
	}

	/// <summary>
	/// Same Text read as the one for 180, aimed at the object in Instance_181.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_181_Get_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{ 
			return component2.text;
		}
		return string.Empty;
	}
	
	/// <summary>
	/// Writes text_181 into the Text on Instance_181, or skips the write if that object has none.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_181_Set_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{
			component2.text = property_text_Detox_ScriptEditor_Parameter_text_181;	
		}
		return;
	}

	/// <summary>
	/// Reads the label on Instance_182, returning an empty string when no Text is attached.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_182_Get_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{ 
			return component2.text;
		}
		return string.Empty;
	}
	
	private void property_text_Detox_ScriptEditor_Parameter_text_182_Set_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{
			component2.text = property_text_Detox_ScriptEditor_Parameter_text_182;	
		}
		return;
	}

	/// <summary>
	/// Reads the label on Instance_183, returning an empty string when no Text is attached.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_183_Get_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{ 
			return component2.text;
		}
		return string.Empty;
	}
	
	private void property_text_Detox_ScriptEditor_Parameter_text_183_Set_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{
			component2.text = property_text_Detox_ScriptEditor_Parameter_text_183;	
		}
		return;
	}

	/// <summary>
	/// Returns the pointer position in screen pixels with the origin at the bottom-left. The z
	/// component is always 0. Each call samples the current frame's value.
	/// </summary>
	private UnityEngine.Vector3 property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_213_Get_Refresh()
	{
		return UnityEngine.Input.mousePosition;
	}

	/// <summary>
	/// Unlike the other Text getters, this one reads from whatever CurrentGO holds at call time.
	/// The result therefore depends on what was assigned to CurrentGO before the call.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_220_Get_Refresh()
	{
		UnityEngine.UI.Text component2 = CurrentGO.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{ 
			return component2.text;
		}
		return string.Empty;
	}
	
	/// <summary>
	/// Writes text_220 to the Text on the current CurrentGO. If CurrentGO changes between the Get
	/// and the Set, the write lands on a different object than the one that was read.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_220_Set_Refresh()
	{
		UnityEngine.UI.Text component2 = CurrentGO.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{
			component2.text = property_text_Detox_ScriptEditor_Parameter_text_220;	
		}
		return;
	}

	/// <summary>
	/// Reads the label on Instance_222, with an empty string as the fallback.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_222_Get_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{ 
			return component2.text;
		}
		return string.Empty;
	}
	
	private void property_text_Detox_ScriptEditor_Parameter_text_222_Set_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{
			component2.text = property_text_Detox_ScriptEditor_Parameter_text_222;	
		}
		return;
	}

	/// <summary>
	/// Reads the Text on local_GOArchivo, the same object whose Transform the localPosition_84 pair
	/// uses.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_235_Get_Refresh()
	{
		UnityEngine.UI.Text component2 = local_GOArchivo_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{ 
			return component2.text;
		}
		return string.Empty;
	}
	
	private void property_text_Detox_ScriptEditor_Parameter_text_235_Set_Refresh()
	{
		UnityEngine.UI.Text component2 = local_GOArchivo_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{
			component2.text = property_text_Detox_ScriptEditor_Parameter_text_235;	
		}
		return;
	}

	/// <summary>
	/// Reads the tint of the UI Image on Instance_244.
	/// </summary>
	private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_244_Get_Refresh()
	{
		UnityEngine.UI.Image component1 = property_color_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<UnityEngine.UI.Image>();
		if (null != component1)
		{ 
			return component1.color;
		}
		// Falls back to opaque black (0, 0, 0, 1) rather than default(Color), which would be fully
		// transparent (0, 0, 0, 0).
		return UnityEngine.Color.black;
	}
	
	/// <summary>
	/// Applies the color_244 field as the Image tint. An alpha of 0 makes the image invisible
	/// without disabling it.
	/// </summary>
	private void property_color_Detox_ScriptEditor_Parameter_color_244_Set_Refresh()
	{
		UnityEngine.UI.Image component1 = property_color_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<UnityEngine.UI.Image>();
		if (null != component1)
		{
			component1.color = property_color_Detox_ScriptEditor_Parameter_color_244;	
		}
		return;
	}

	/// <summary>
	/// Reads the current value of the Slider on Instance_256.
	/// </summary>
	private float property_value_Detox_ScriptEditor_Parameter_value_256_Get_Refresh()
	{
		UnityEngine.UI.Slider component3 = property_value_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<UnityEngine.UI.Slider>();
		if (null != component3)
		{ 
			return component3.value;
		}
		// A missing Slider reads as 0, which cannot be told apart from a slider sitting at 0.
		return 0.0f;
	}
	
	/// <summary>
	/// Assigning Slider.value clamps to the slider's min and max and fires onValueChanged. For
	/// example, setting 1.5 on a 0 to 1 slider stores 1, so a later Get returns 1 rather than the
	/// field's 1.5.
	/// </summary>
	private void property_value_Detox_ScriptEditor_Parameter_value_256_Set_Refresh()
	{
		UnityEngine.UI.Slider component3 = property_value_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<UnityEngine.UI.Slider>();
		if (null != component3)
		{
			component3.value = property_value_Detox_ScriptEditor_Parameter_value_256;	
		}
		return;
	}

	/// <summary>
	/// Reads the AudioSource clip on Instance_343 and falls back to null, like the other clip
	/// getters.
	/// </summary>
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_343_Get_Refresh()
	{
		UnityEngine.AudioSource component1 = property_clip_Detox_ScriptEditor_Parameter_Instance_343.GetComponent<UnityEngine.AudioSource>();
		if (null != component1)
		{ 
			return component1.clip;
		}
		return default(UnityEngine.AudioClip);
	}
	
	private void property_clip_Detox_ScriptEditor_Parameter_clip_343_Set_Refresh()
	{
		UnityEngine.AudioSource component1 = property_clip_Detox_ScriptEditor_Parameter_Instance_343.GetComponent<UnityEngine.AudioSource>();
		if (null != component1)
		{
			component1.clip = property_clip_Detox_ScriptEditor_Parameter_clip_343;	
		}
		return;
	}

	/// <summary>
	/// Returns the same persistent data folder as the getter for parameter 42.
	/// </summary>
	private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_349_Get_Refresh()
	{
		return UnityEngine.Application.persistentDataPath;
	}

	/// <summary>
	/// Returns the operating system's language as Unity's SystemLanguage enum. The value is
	/// SystemLanguage.Unknown when Unity cannot map it.
	/// </summary>
	private UnityEngine.SystemLanguage property_systemLanguage_Detox_ScriptEditor_Parameter_systemLanguage_410_Get_Refresh()
	{
		return UnityEngine.Application.systemLanguage;
	}

	/// <summary>
	/// Reads the label on Instance_428, with an empty string as the fallback.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_428_Get_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_428.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{ 
			return component2.text;
		}
		return string.Empty;
	}
	
	private void property_text_Detox_ScriptEditor_Parameter_text_428_Set_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_428.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{
			component2.text = property_text_Detox_ScriptEditor_Parameter_text_428;	
		}
		return;
	}

	/// <summary>
	/// Returns the same persistent data folder as the other persistentDataPath getters.
	/// </summary>
	private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_431_Get_Refresh()
	{
		return UnityEngine.Application.persistentDataPath;
	}

	/// <summary>
	/// Reads the label on Instance_440, with an empty string as the fallback.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_440_Get_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_440.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{ 
			return component2.text;
		}
		return string.Empty;
	}
	
	/// <summary>
	/// Writes text_440 into the label on Instance_440, or skips the write if that object has no
	/// Text.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_440_Set_Refresh()
	{
		UnityEngine.UI.Text component2 = property_text_Detox_ScriptEditor_Parameter_Instance_440.GetComponent<UnityEngine.UI.Text>();
		if (null != component2)
		{
			component2.text = property_text_Detox_ScriptEditor_Parameter_text_440;	
		}
		return;
	}

}
