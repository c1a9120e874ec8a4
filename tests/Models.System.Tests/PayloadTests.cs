/*
 * Checks that DTOs and entities survive a trip through System.Text.Json with default options. Each
 * object is serialized, deserialized into the same type and compared field by field. The three
 * checks cover a promotion item's contributing bonus rules, a stage game's nested Dragon Pick
 * config and prizes, and an entries payload holding an entity header and voucher tickets.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Models.System.DTO;
using Models.System.DTO.Engine;
using Models.System.Enumerations;
using Models.System.Enumerations.DragonPick;
using Xunit;

namespace Models.System.Tests
{
    public class PayloadTests
    {
        /// <summary>
        /// Serializing and deserializing to the same type brings back only the properties the
        /// serializer can both read and write; any other property comes back with its default
        /// value.
        /// </summary>
        private static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));

        [Fact]
        public void PayloadsCarryTheCompletedTypesThroughJson()
        {
            var item = RoundTrip(new PromotionItemDTO
            {
                ContributingBonusCriteriaHeaders = new List<ContributingBonusCriteriaHeaderDTO>
                {
                    new ContributingBonusCriteriaHeaderDTO
                    {
                        PromotionItemID = 3, ContributeToPromotionItemID = 7, EntryCount = 2,
                        ContributingEntryType = ContributingEntryType.FixedValue
                    }
                }
            });
            var header = Assert.Single(item.ContributingBonusCriteriaHeaders);
            Assert.Equal((3, 7, 2), (header.PromotionItemID, header.ContributeToPromotionItemID, header.EntryCount));
            Assert.Equal(ContributingEntryType.FixedValue, header.ContributingEntryType);
            // ContributingCriteriaType was never set, so null must survive the round trip rather
            // than turn into an enum value.
            Assert.Null(header.ContributingCriteriaType);

            var stageGame = RoundTrip(new StageGameDTO
            {
                Name = "Dragon",
                DragonPickConfig = new List<DragonPickConfigDTO>
                {
                    new DragonPickConfigDTO
                    {
                        StageGameID = 5, BoardType = DragonPickBoardType.Large,
                        DragonPickPrizes = new List<DragonPickPrizeDTO> { new DragonPickPrizeDTO { StageGamePrizeID = 9, Symbol = Symbol.Dragon_04, SymbolCount = 3 } }
                    }
                }
            });
            var config = Assert.Single(stageGame.DragonPickConfig);
            Assert.Equal((5, DragonPickBoardType.Large), (config.StageGameID, config.BoardType));
            var prize = Assert.Single(config.DragonPickPrizes);
            Assert.Equal((9, Symbol.Dragon_04, 3), (prize.StageGamePrizeID, prize.Symbol, prize.SymbolCount));

            // One fixed DateTime is used for both the header and the ticket, so equality checks on
            // the round-tripped values are exact.
            var issued = new DateTime(2026, 12, 1, 10, 30, 0);
            var entries = RoundTrip(new EntriesDTO
            {
                EntryHeader = new EntryHeaderTx { AccountNumber = "10042", Entries = 4, IssueDateTime = issued },
                VoucherTickets = new List<VoucherTicket> { new VoucherTicket { EntryDetailTxID = 11, VoucherNumber = "V-001", IssueDateTime = issued } }
            });
            Assert.Equal(("10042", 4, issued), (entries.EntryHeader.AccountNumber, entries.EntryHeader.Entries, entries.EntryHeader.IssueDateTime));
            var ticket = Assert.Single(entries.VoucherTickets);
            Assert.Equal((11, "V-001", issued), (ticket.EntryDetailTxID, ticket.VoucherNumber, ticket.IssueDateTime));
        }
    }
}
