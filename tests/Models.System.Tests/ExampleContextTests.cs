/*
 * Tests the example context and Program's store and load methods against a real in-memory SQLite
 * database. xUnit builds a new instance of the class for each test, so every test opens its own
 * connection, gets a fresh schema from the constructor and loses its data when Dispose closes the
 * connection. Tests store in one context and read in a second, so results come from the database
 * rather than from tracked objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Models.System.Enumerations;
using Models.System.Example;
using Xunit;

namespace Models.System.Tests
{
    public class ExampleContextTests : IDisposable
    {
        private readonly SqliteConnection connection = new SqliteConnection("Data Source=:memory:");

        public ExampleContextTests()
        {
            connection.Open();
            using var db = new ExampleContext(connection);
            db.Database.EnsureCreated();
        }

        /// <summary>
        /// Closing the connection drops the in-memory database, so no rows carry over to another
        /// test.
        /// </summary>
        public void Dispose() => connection.Dispose();

        [Fact]
        public void CreatingTheDatabaseMakesATableForEveryEntity()
        {
            using var db = new ExampleContext(connection);
            var tables = db.Database.SqlQueryRaw<string>("SELECT name FROM sqlite_master WHERE type = 'table'").ToList();
            var registered = db.Model.GetEntityTypes().ToList();

            foreach (var entityType in registered)
            {
                // The expected name is the [Table] name when the class has one, otherwise the
                // table name EF Core chose.
                Assert.Contains(entityType.ClrType.GetCustomAttribute<TableAttribute>()?.Name ?? entityType.GetTableName(), tables);
            }
            foreach (var type in typeof(Promotion).Assembly.GetExportedTypes().Where(t => t.Namespace == typeof(Promotion).Namespace && t.IsDefined(typeof(TableAttribute))))
            {
                Assert.Contains(registered, e => e.ClrType == type);
            }
            // DragonPickPrize is checked by name as well, because the loop above covers only
            // classes that carry [Table].
            Assert.Contains(registered, e => e.ClrType == typeof(DragonPickPrize));
        }

        [Fact]
        public void PromotionItemIsReadBackWithItsChildren()
        {
            Promotion stored;
            using (var db = new ExampleContext(connection))
            {
                // The stored graph is kept so that expected values can be taken from what was
                // saved.
                stored = Program.StorePromotion(db);
            }

            using (var db = new ExampleContext(connection))
            {
                var item = Assert.Single(Program.LoadPromotion(db, stored.ID).PromotionItems);
                var storedItem = stored.PromotionItems[0];
                Assert.Equal(storedItem.PromotionItemParticipants[0].Tier.Code, Assert.Single(item.PromotionItemParticipants).Tier.Code);
                var purchase = Assert.Single(item.PurchaseCriteriaHeaders);
                Assert.Equal(("CMP", true, "RC7"), (purchase.PointsType.Code, purchase.PointsType.CanDeduct, purchase.RevenueCentreID));
                var voucher = Assert.Single(item.VoucherConfigs);
                Assert.Equal((12.5f, true, (int?)3), (voucher.Cost, voucher.Limited, voucher.LimitedTo));
                var filter = Assert.Single(item.PromotionItemSpecialFilters);
                // Male was never set when storing, so false is expected; .Value throws if an age
                // came back null.
                Assert.Equal((true, 25, 40, true, false, true), (filter.UseAge, filter.AgeStart.Value, filter.AgeEnd.Value, filter.UseGender, filter.Male, filter.Female));
                Assert.Equal((SpecialDayType.Week, SpecialDayType.Month), (filter.BirthDayType, filter.AniversaryDayType));
                Assert.True(Assert.Single(item.VisitsCriteriaHeaders).Enabled);
                Assert.True(Assert.Single(item.ScheduledBonusCriteriaHeaders).Ranged);
                Assert.Equal((4, 3), (Assert.Single(item.SpecialDayBonusCriteriaHeaders).SpecialDayID, item.SpecialDayBonusCriteriaHeaders[0].EntryCount));
                var contributing = Assert.Single(item.ContributingBonusCriteriaHeaders);
                Assert.Equal((12, 5, ContributingEntryType.PerEntry), (contributing.ContributeToPromotionItemID, contributing.EntryCount, contributing.ContributingEntryType.Value));
            }
        }

        [Fact]
        public void StageGameIsReadBackWithItsConfigPrizeAndPick()
        {
            StageGame stored;
            using (var db = new ExampleContext(connection))
            {
                stored = Program.StoreStageGame(db);
            }

            using (var db = new ExampleContext(connection))
            {
                var stageGame = Program.LoadStageGame(db, stored.ID);
                // Matching UIDs show that the stored Guid was read back, not a new one made by the
                // StageGame constructor.
                Assert.Equal((stored.UID, "Dragon Pick"), (stageGame.UID, stageGame.Game.Name));
                var config = Assert.Single(stageGame.DragonPickConfig);
                var prize = Assert.Single(config.DragonPickPrizes);
                Assert.Equal((8, Enumerations.DragonPick.Symbol.Dragon_03, 3), (prize.StageGamePrizeID, prize.Symbol, prize.SymbolCount));

                var pick = Assert.Single(Program.LoadPicks(db, stored.ID));
                // The pick must point at the prize row created in the same StoreStageGame call.
                Assert.Equal(prize.ID, pick.DragonPickPrizeID);
                Assert.Equal(stored.ID, pick.StageGameHeaderTx.StageGame.ID);
            }
        }

        [Fact]
        public void EntryIsReadBackByItsDetail()
        {
            VoucherTicket stored;
            using (var db = new ExampleContext(connection))
            {
                // StorePromotion saves first, so its item already has the keys StoreEntry needs;
                // both calls run in one context.
                stored = Program.StoreEntry(db, Program.StorePromotion(db).PromotionItems[0]);
            }

            using (var db = new ExampleContext(connection))
            {
                var ticket = Program.LoadVoucherTicket(db, stored.EntryDetailTxID);
                Assert.Equal((stored.VoucherNumber, stored.IssueDateTime), (ticket.VoucherNumber, ticket.IssueDateTime));
                Assert.Equal((EntryDetailType.Points, 2), (ticket.EntryDetailTx.EntryType, ticket.EntryDetailTx.Entries));
                Assert.Equal(("100234", "KIOSK-3"), (ticket.EntryDetailTx.EntryHeaderTx.AccountNumber, ticket.EntryDetailTx.EntryHeaderTx.TerminalID));
            }
        }

        [Fact]
        public void PromotionWithNoNameIsRefusedAndNotStored()
        {
            using (var db = new ExampleContext(connection))
            {
                db.Add(new Promotion
                {
                    PromotionStatus = PromotionStatus.Active,
                    PromotionItems = new List<PromotionItem> { new PromotionItem { Game = new Game { Name = "Voucher", Description = "Vouchers", Route = "voucher" } } }
                });
                var refusal = Assert.Throws<DbUpdateException>(() => db.SaveChanges());
                // SQLite's constraint message names the table and column that failed, which ties
                // the refusal to the missing Name.
                Assert.Contains("Promotion.Name", refusal.InnerException.Message);
            }

            using (var db = new ExampleContext(connection))
            {
                // These sets can be expected empty because each test has its own database, so no
                // other test's rows exist on this connection.
                Assert.Empty(db.Set<Promotion>());
                Assert.Empty(db.Set<PromotionItem>());
                Assert.Empty(db.Set<Game>());
            }
        }
    }
}
