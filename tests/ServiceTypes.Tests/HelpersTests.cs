/*
 * Checks several small ServiceTypes helpers. The tests cover password-based encryption round
 * trips, conversion of seconds to readable text, serialization of a failed reply, and resource
 * text lookup with the key itself returned when nothing is found.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using Xunit;

namespace ServiceTypes.Tests
{
    public class HelpersTests
    {
        [Fact]
        public void Crypto_decrypts_what_it_encrypted_only_with_the_same_password()
        {
            string cipher = Crypto.Encrypt("connection string", "secret");

            Assert.NotEqual("connection string", cipher);
            Assert.Equal("connection string", Crypto.Decrypt(cipher, "secret"));
            // A wrong password passes only if Decrypt either throws or returns different text,
            // which makes the inner Assert.Equal throw.
            Assert.ThrowsAny<Exception>(() => Assert.Equal("connection string", Crypto.Decrypt(cipher, "other")));
        }

        [Fact]
        public void SecondsToHumanTime_names_each_nonzero_unit()
        {
            // 90061 seconds is 86400 + 3600 + 60 + 1, which is one of each unit.
            Assert.Equal("1 Days; 1 Hours; 1 Minutes; 1 Seconds", SecondsToHumanTime.Convert(90061));
            // 7200 seconds is exactly two hours. The zero units are left out, and the separator
            // after Hours stays at the end of the string.
            Assert.Equal("2 Hours; ", SecondsToHumanTime.Convert(7200));
        }

        [Fact]
        public void SerializationHelper_round_trips_a_failed_reply()
        {
            // The reply carries both failure fields and a nested item, so the round trip must keep
            // the flag, the message and the nested table id.
            var reply = new ErrorLogResponse { Failed = true, FailureMessage = "no table", ReturnValue = new ErrorLogItem { BaccaratTableId = 7 } };

            var back = SerializationHelper.Deserialize<ErrorLogResponse>(SerializationHelper.Serialize(reply));

            Assert.True(back.Failed);
            Assert.Equal("no table", back.FailureMessage);
            Assert.Equal(7, back.ReturnValue.BaccaratTableId);
        }

        [Fact]
        public void ResourceHelper_gives_the_text_of_a_key_and_the_key_when_missing()
        {
            Assert.Equal("Accept Table", ResourceHelper.ResourceGet("AcceptTable"));
            // An unknown key comes back unchanged rather than as null or an exception.
            Assert.Equal("NoSuchKey", ResourceHelper.ResourceGet("NoSuchKey"));
        }
    }
}
