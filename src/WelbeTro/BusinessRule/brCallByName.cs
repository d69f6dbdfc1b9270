/*
 * Calls a named property getter, property setter or method on any object through reflection,
 * choosing which one from the CallType value.
 */
namespace WelbeTro.BusinessRule
{
    public class brCallByName
    {
		public enum CallType
		{
			Method = 1,
			Get = 2,
			Let = 4,
			Set = 8
		}

		public static object CallByName(object target, string methodName, CallType callType, params object[] args)
		{
			// Values are matched one at a time, so a combined flag such as Get|Set (10) matches no
			// case and returns null.
			switch (callType)
			{
				case CallType.Get:
					return target.GetType().GetProperty(methodName).GetValue(target, args);

				case CallType.Let:
				case CallType.Set:
					// Only args[0] is written, and any further arguments are ignored.
					target.GetType().GetProperty(methodName).SetValue(target, args[0]);
					return null;

				case CallType.Method:
					return target.GetType().GetMethod(methodName).Invoke(target, args);

				default:
					return null;
			}
		}
    }
}
