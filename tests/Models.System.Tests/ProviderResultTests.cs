/*
 * Checks GuestBalanceDTO.ErrorHint: errors are joined by a bare comma with no space, and a DTO
 * with no errors assigned gives an empty string.
 */
using System.Collections.Generic;
using Models.System.DTO.Provider;
using Xunit;

namespace Models.System.Tests
{
    public class ProviderResultTests
    {
        [Fact]
        public void ErrorHintJoinsErrorsWithCommasAndIsEmptyWithoutThem()
        {
            var result = new GuestBalanceDTO { Errors = new List<string> { "Card not found", "Offline" } };
            Assert.Equal("Card not found,Offline", result.ErrorHint);

            Assert.Equal("", new GuestBalanceDTO().ErrorHint);
        }
    }
}
