using System;
using System.Runtime.InteropServices;
using rail;
using Xunit;

namespace Tests
{
    /// <summary>The SDK's P/Invoke entry points, on the native library's stand-in.</summary>
    public class NativeSdkTests
    {
        [Fact]
        public void EachLibraryGivesFreshZeroedRecordsAndItsNumbers()
        {
            IntPtr first = RAIL_API_PINVOKE.new_RailEventkRailEventBrowserPaint__SWIG_0();
            IntPtr second = RAIL_API_PINVOKE.new_RailEventkRailEventBrowserPaint__SWIG_0();
            Assert.NotEqual(IntPtr.Zero, first);
            Assert.NotEqual(first, second);
            Assert.Equal(0L, Marshal.ReadInt64(first));
            Assert.NotEqual(IntPtr.Zero, RAIL_API_PINVOKE.new_RailGamePeer__SWIG_0());
            Assert.NotEqual(IntPtr.Zero, RAIL_API_PINVOKE.new_RailStreamFileInfo__SWIG_0());

            // The getters return int and uint values, so each literal must have the matching type,
            // which is why the second one is 1016u.
            Assert.Equal(1006, RAIL_API_PINVOKE.RailEventkRailEventBrowserPaint_kInternalRailEventEventId_get());
            Assert.Equal(1016u, RAIL_API_PINVOKE.kRailRoomDefaultMaxMemberNumber_get());
        }
    }
}
