// Replacement for uScript's variable, maths and string nodes, written from their callers in src/.
using System;
using System.Globalization;
using System.Text;
using UnityEngine;

public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        IntResult = 0;
        foreach (int a in A) IntResult += a;
        foreach (int b in B) IntResult += b;
        FloatResult = IntResult;
    }
}

public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = 0f;
        foreach (float a in A) FloatResult += a;
        foreach (float b in B) FloatResult += b;
        IntResult = (int)FloatResult;
    }
}

public class uScriptAct_SubtractFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float A, float B, out float FloatResult, out int IntResult) { FloatResult = A - B; IntResult = (int)FloatResult; }
}

public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = 1f;
        foreach (float a in A) FloatResult *= a;
        foreach (float b in B) FloatResult *= b;
        IntResult = (int)FloatResult;
    }
}

public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(int Value, out int Target) { Target = Value; }
}

public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float Value, out float Target) { Target = Value; }
}

public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get { return true; } }
    public bool SetTrue { get; private set; }
    public bool SetFalse { get { return !SetTrue; } }
    public void True(out bool Target) { Target = SetTrue = true; }
    public void False(out bool Target) { Target = SetTrue = false; }
}

public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Color Value, out Color TargetColor) { TargetColor = Value; }
}

public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value ?? "";
        if (ToUpperCase) Target = Target.ToUpperInvariant();
        if (ToLowerCase) Target = Target.ToLowerInvariant();
        if (TrimWhitespace) Target = Target.Trim();
    }
}

/// <summary>An int in [Min, Max).</summary>
public class uScriptAct_SetRandomInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(int Min, int Max, out int TargetInt) { TargetInt = UnityEngine.Random.Range(Min, Max); }
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float Min, float Max, out float TargetFloat) { TargetFloat = UnityEngine.Random.Range(Min, Max); }
}

public class uScriptAct_GetDeltaTime : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
    {
        DeltaTime = Time.deltaTime;
        SmoothDeltaTime = Time.smoothDeltaTime;
        FixedDeltaTime = Time.fixedDeltaTime;
    }
}

public class uScriptAct_SetVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3 Value, out Vector3 TargetVector3) { TargetVector3 = Value; }
}

public class uScriptAct_AddVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
    {
        Result = Vector3.zero;
        foreach (Vector3 a in A) Result += a;
        foreach (Vector3 b in B) Result += b;
    }
}

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3 targetVector, float floatValue, out Vector3 Result) { Result = targetVector * floatValue; }
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float X, float Y, float Z, out Vector3 OutputVector3) { OutputVector3 = new Vector3(X, Y, Z); }
}

public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float X, float Y, out Vector2 OutputVector2) { OutputVector2 = new Vector2(X, Y); }
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3 InputVector3, out float X, out float Y, out float Z) { X = InputVector3.x; Y = InputVector3.y; Z = InputVector3.z; }
}

/// <summary>Reads one value as every type it can stand for; what does not convert stays at its default.</summary>
public class uScriptAct_ConvertVariable : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
    {
        IntValue = 0; Int64Value = 0; FloatValue = 0f; BooleanValue = false; Vector3Value = Vector3.zero;
        StringValue = Target == null ? "" : Convert.ToString(Target, CultureInfo.InvariantCulture);
        double number;
        if (Target is bool b) { BooleanValue = b; number = b ? 1 : 0; }
        else if (Target is Vector3 v) { Vector3Value = v; return; }
        else if (Target is string s)
        {
            if (!double.TryParse(string.IsNullOrEmpty(FloatGroupSeparator) ? s : s.Replace(FloatGroupSeparator, ""), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                BooleanValue = s.Trim().ToLowerInvariant() == "true";
                return;
            }
            BooleanValue = number != 0;
        }
        else if (Target is IConvertible c && !(Target is Enum)) { number = c.ToDouble(CultureInfo.InvariantCulture); BooleanValue = number != 0; }
        else if (Target is Enum) number = Convert.ToInt64(Target);
        else return;
        IntValue = (int)number;
        Int64Value = (long)number;
        FloatValue = (float)number;
    }
}

public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>The items of A, the separator, then the items of B.</summary>
    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        var text = new StringBuilder();
        foreach (object a in A) text.Append(a);
        text.Append(Separator);
        foreach (object b in B) text.Append(b);
        Result = text.ToString();
    }
}

/// <summary>Trims any of the characters in trimChars from the start, the end or both.</summary>
public class uScriptAct_TrimString : uScriptLogic
{
    public enum TrimType { Start, End, Both }
    public bool Out { get { return true; } }

    public void In(string Target, TrimType trimType, string trimChars, out string Result)
    {
        char[] chars = string.IsNullOrEmpty(trimChars) ? null : trimChars.ToCharArray();
        Target = Target ?? "";
        Result = trimType == TrimType.Start ? Target.TrimStart(chars) : trimType == TrimType.End ? Target.TrimEnd(chars) : Target.Trim(chars);
    }
}

public class uScriptAct_ReplaceCharacters : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string Target, string OldChars, string NewChars, out string Result)
    {
        Result = string.IsNullOrEmpty(OldChars) ? Target : (Target ?? "").Replace(OldChars, NewChars ?? "");
    }
}

public class uScriptAct_GetSystemDate : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>FullDate is month/day/two-digit year, as "03/14/21".</summary>
    public void In(out string FullDate, out string Day, out int DayOfMonth, out int Month, out int Year)
    {
        DateTime now = DateTime.Now;
        FullDate = now.ToString("MM/dd/yy", CultureInfo.InvariantCulture);
        Day = now.DayOfWeek.ToString();
        DayOfMonth = now.Day; Month = now.Month; Year = now.Year;
    }
}

public class uScriptAct_GetSystemTime : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>FullTime is local 24-hour time, as "12:30:05".</summary>
    public void In(out string FullTime, out string FullTimeUTC, out int Hour, out int Minute, out int Second, out int Millisecond)
    {
        DateTime now = DateTime.Now;
        FullTime = now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
        FullTimeUTC = now.ToUniversalTime().ToString("HH:mm:ss", CultureInfo.InvariantCulture);
        Hour = now.Hour; Minute = now.Minute; Second = now.Second; Millisecond = now.Millisecond;
    }
}

public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, float DefaultValue, out float Value) { Value = PlayerPrefs.GetFloat(KeyName, DefaultValue); }
}

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, int DefaultValue, out int Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue); }
}

public class uScriptAct_SetPreferenceKeyFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, float Value) { PlayerPrefs.SetFloat(KeyName, Value); PlayerPrefs.Save(); }
}

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, int Value) { PlayerPrefs.SetInt(KeyName, Value); PlayerPrefs.Save(); }
}
