using System;
using System.ComponentModel;
using Xunit;

namespace FilingQuery.Tests
{
    public class StartTests
    {
        // The start validates the program's licence through its provider (the type that token 33554503 names);
        // this machine has no licence, and the provider can find none, so the start is refused.
        [Fact]
        public void TheStartIsRefusedWithoutALicence()
        {
            Type program = Type.GetTypeFromHandle(Protection.TypeTokens.Resolve(33554503));
            Assert.Equal(typeof(Program), program);
            Assert.Throws<LicenseException>(() => LicenseManager.Validate(program));
        }
    }
}
