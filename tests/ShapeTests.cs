/*
 * Tests the _JniMarshal_ delegate types, once through an unmanaged call and once by matching each
 * type's Invoke signature to its name.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class ShapeTests
{
	[Fact]
	public void NativeCodeCallsBack ()
	{
		_JniMarshal_PPLL_Z shape = (p0, p1, p2, p3) => p0 == 1 && p1 == 2 && p2 == 3 && p3 == 4;
		// The bool result comes back through the int return as 1 or 0.
		var native = (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, int>) Marshal.GetFunctionPointerForDelegate (shape);
		Assert.Equal (1, native (1, 2, 3, 4));
		Assert.Equal (0, native (1, 2, 4, 3));
		// Keeps the delegate reachable until the native calls finish, so its function pointer
		// stays valid.
		GC.KeepAlive (shape);
	}

	[Fact]
	public void EachShapeTakesWhatItsNameSpells ()
	{
		var shapes = typeof (_JniMarshal_PP_V).Assembly.GetTypes ().Where (t => t.Name.StartsWith ("_JniMarshal_")).ToArray ();
		Assert.Equal (14, shapes.Length);
		foreach (var shape in shapes) {
			var invoke = shape.GetMethod ("Invoke");
			// For example, "_JniMarshal_PPLL_Z" yields "PPLLZ": four IntPtr parameters, with the
			// last letter being the bool return type.
			var spelled = shape.Name.Substring (12).Replace ("_", "").Select (c => c switch {
				'P' or 'L' => typeof (IntPtr), 'I' => typeof (int), 'Z' => typeof (bool), 'V' => typeof (void), _ => null
			});
			Assert.Equal (spelled, invoke.GetParameters ().Select (p => p.ParameterType).Append (invoke.ReturnType));
		}
	}
}
