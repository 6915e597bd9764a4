using Il2CppInterop.Runtime;
using rail;
using Xunit;

namespace Tests
{
    public class RailRecordTests
    {
        [Fact]
        public void KeyValueFieldsAreWrittenAndReadInNativeMemory()
        {
            var kv = new RailKeyValue(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr));
            kv.key = "level";
            kv.value = "7";
            Assert.Equal("level", kv.key);
            Assert.Equal("7", kv.value);
        }

        [Fact]
        public void NativeCallWithNoHostBodyRaisesIl2CppExceptionNamingIt()
        {
            var e = Assert.Throws<Il2CppException>(() => new RailKeyValue());
            Assert.Contains("rail.RailKeyValue::100670484", e.Message);
        }
    }
}
