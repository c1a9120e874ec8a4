/*
 * Walks the model through one in-memory SQLite database. A first context creates the schema, a
 * second stores three graphs, a third reloads them by key and prints their fields, and a fourth
 * tries to save a promotion with no name and reports the outcome. All contexts share one open
 * connection, because an in-memory SQLite database lasts only while its connection stays open. The
 * store methods return entities whose keys the save has filled in. The load methods take those
 * keys and use Include chains so that each printed navigation is already loaded. The tests call
 * these same store and load methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Models.System.Enumerations;
using Models.System.Enumerations.DragonPick;

namespace Models.System.Example
{
    /// <summary>
    /// Stores a promotion, a stage game and an entry in SQLite in memory, reads each back and shows a refused save.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The using declaration keeps the connection, and with it the in-memory data, alive
            // until Main returns; each context below reuses it instead of opening its own.
            using var connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            using (var db = new ExampleContext(connection))
            {
                // EnsureCreated builds the tables for every registered entity, so it must run
                // before any store.
                db.Database.EnsureCreated();
            }

            // Only keys cross from the storing context to the reading one, so the third context
            // reads every value from the database rather than from objects it already tracks.
            int promotionID, stageGameID, entryDetailTxID;
            using (var db = new ExampleContext(connection))
            {
                // StorePromotion saves before returning, so promotion.ID and its item's ID hold
                // database keys here; StoreEntry depends on that item key.
                var promotion = StorePromotion(db);
                promotionID = promotion.ID;
                stageGameID = StoreStageGame(db).ID;
                // EntryDetailTxID is filled by the save inside StoreEntry, from the key of the new
                // detail row.
                entryDetailTxID = StoreEntry(db, promotion.PromotionItems[0]).EntryDetailTxID;
            }

            using (var db = new ExampleContext(connection))
            {
                // Single throws unless there is exactly one item, and the same holds for each
                // child collection read below, so these lines also check that the stored graph
                // came back whole.
                var item = LoadPromotion(db, promotionID).PromotionItems.Single();
                var filter = item.PromotionItemSpecialFilters.Single();
                var voucher = item.VoucherConfigs.Single();
                // Tier is set here only because LoadPromotion's ThenInclude loads it; without that
                // step the navigation would be null and this line would throw.
                Console.WriteLine($"Promotion item: participant tier {item.PromotionItemParticipants.Single().Tier.Name}");
                // AgeStart and AgeEnd are nullable; a null value prints as nothing.
                Console.WriteLine($"Special filter: age {filter.AgeStart}-{filter.AgeEnd}, male {filter.Male}, female {filter.Female}");
                Console.WriteLine($"Visits criteria: {item.VisitsCriteriaHeaders.Count}, enabled {item.VisitsCriteriaHeaders.Single().Enabled}");
                Console.WriteLine($"Purchase criteria: points type {item.PurchaseCriteriaHeaders.Single().PointsType.Code}");
                Console.WriteLine($"Scheduled bonus: {item.ScheduledBonusCriteriaHeaders.Count}, ranged {item.ScheduledBonusCriteriaHeaders.Single().Ranged}");
                Console.WriteLine($"Special day bonus: {item.SpecialDayBonusCriteriaHeaders.Single().EntryCount} entries");
                Console.WriteLine($"Contributing bonus: {item.ContributingBonusCriteriaHeaders.Single().EntryCount} entries to item {item.ContributingBonusCriteriaHeaders.Single().ContributeToPromotionItemID}");
                Console.WriteLine($"Voucher config: cost {voucher.Cost}, limited to {voucher.LimitedTo}");

                var stageGame = LoadStageGame(db, stageGameID);
                // Single expects the one config that StoreStageGame created.
                var config = stageGame.DragonPickConfig.Single();
                Console.WriteLine($"Stage game: {stageGame.Name} on {stageGame.Game.Name}, board {config.BoardType}, prize {config.DragonPickPrizes.Single().Symbol} x{config.DragonPickPrizes.Single().SymbolCount}");
                // LoadPicks finds picks through their header's StageGameID and loads the header's
                // StageGame, so the name on the next line is available.
                var pick = LoadPicks(db, stageGameID).Single();
                Console.WriteLine($"Dragon Pick: pick of prize {pick.DragonPickPrizeID} under header {pick.StageGameHeaderTxID} of stage game {pick.StageGameHeaderTx.StageGame.Name}");

                var ticket = LoadVoucherTicket(db, entryDetailTxID);
                Console.WriteLine($"Voucher ticket: {ticket.VoucherNumber} for account {ticket.EntryDetailTx.EntryHeaderTx.AccountNumber}, {ticket.EntryDetailTx.Entries} entries");
            }

            using (var db = new ExampleContext(connection))
            {
                // This promotion has no Name; the save is expected to be refused, and the catch
                // reports the database's reason.
                db.Add(new Promotion { PromotionStatus = PromotionStatus.Active });
                try
                {
                    db.SaveChanges();
                    Console.WriteLine("Promotion with no name: stored");
                }
                catch (DbUpdateException e)
                {
                    // DbUpdateException wraps the provider's error, so the inner exception carries
                    // SQLite's message; the null-conditional keeps the print from throwing when
                    // there is none.
                    Console.WriteLine($"Promotion with no name: refused ({e.InnerException?.Message})");
                }
            }
        }

        /// <summary>
        /// Builds one promotion with one voucher item and one of each child rule, then saves the
        /// whole graph with a single Add and SaveChanges. EF inserts every reachable new object,
        /// including the new Game, Tier and PointsType, and fills in each generated key and foreign
        /// key. The returned promotion therefore carries stored IDs, which callers pass to
        /// LoadPromotion and StoreEntry.
        /// </summary>
        public static Promotion StorePromotion(ExampleContext db)
        {
            var promotion = new Promotion
            {
                Name = "Summer Draw",
                PromotionStatus = PromotionStatus.Active,
                PromotionItems = new List<PromotionItem>
                {
                    new PromotionItem
                    {
                        Game = new Game { Name = "Voucher", Description = "Vouchers for points", Route = "voucher", Type = PromotionItemType.Voucher },
                        Type = PromotionItemType.Voucher,
                        Status = PromotionItemStatus.Active,
                        PromotionItemParticipants = new List<PromotionItemParticipant>
                        {
                            new PromotionItemParticipant { Tier = new Tier { Name = "Gold", Code = "GLD" }, Limited = true, Limit = 2 }
                        },
                        PromotionItemSpecialFilters = new List<PromotionItemSpecialFilter>
                        {
                            new PromotionItemSpecialFilter { UseAge = true, AgeStart = 25, AgeEnd = 40, UseGender = true, Female = true, BirthDayType = SpecialDayType.Week, AniversaryDayType = SpecialDayType.Month }
                        },
                        VisitsCriteriaHeaders = new List<VisitsCriteriaHeader> { new VisitsCriteriaHeader { Enabled = true } },
                        PurchaseCriteriaHeaders = new List<PurchaseCriteriaHeader>
                        {
                            new PurchaseCriteriaHeader { Enabled = true, RevenueCentreID = "RC7", PointsType = new PointsType { Name = "Comp points", Code = "CMP", CanDeduct = true } }
                        },
                        ScheduledBonusCriteriaHeaders = new List<ScheduledBonusCriteriaHeader> { new ScheduledBonusCriteriaHeader { Enabled = true, Ranged = true } },
                        SpecialDayBonusCriteriaHeaders = new List<SpecialDayBonusCriteriaHeader> { new SpecialDayBonusCriteriaHeader { SpecialDayID = 4, EntryCount = 3 } },
                        ContributingBonusCriteriaHeaders = new List<ContributingBonusCriteriaHeader>
                        {
                            new ContributingBonusCriteriaHeader { ContributeToPromotionItemID = 12, EntryCount = 5, ContributingEntryType = ContributingEntryType.PerEntry }
                        },
                        VoucherConfigs = new List<VoucherConfig> { new VoucherConfig { Cost = 12.5f, Limited = true, LimitedTo = 3 } }
                    }
                }
            };
            // Add marks the whole graph as new. The save must happen before returning because
            // callers read the generated IDs.
            db.Add(promotion);
            db.SaveChanges();
            return promotion;
        }

        /// <summary>
        /// Each Include starts again from PromotionItems because a ThenInclude chain follows only
        /// one path. Eight paths load the item's children, and two of them go one step further, to
        /// Tier and PointsType. Single throws if no promotion has promotionID.
        /// </summary>
        public static Promotion LoadPromotion(ExampleContext db, int promotionID)
        {
            return db.Set<Promotion>()
                .Include(p => p.PromotionItems).ThenInclude(i => i.PromotionItemParticipants).ThenInclude(p => p.Tier)
                .Include(p => p.PromotionItems).ThenInclude(i => i.PromotionItemSpecialFilters)
                .Include(p => p.PromotionItems).ThenInclude(i => i.VisitsCriteriaHeaders)
                .Include(p => p.PromotionItems).ThenInclude(i => i.PurchaseCriteriaHeaders).ThenInclude(h => h.PointsType)
                .Include(p => p.PromotionItems).ThenInclude(i => i.ScheduledBonusCriteriaHeaders)
                .Include(p => p.PromotionItems).ThenInclude(i => i.SpecialDayBonusCriteriaHeaders)
                .Include(p => p.PromotionItems).ThenInclude(i => i.ContributingBonusCriteriaHeaders)
                .Include(p => p.PromotionItems).ThenInclude(i => i.VoucherConfigs)
                .Single(p => p.ID == promotionID);
        }

        /// <summary>
        /// Saves a Dragon Pick stage game with one large-board config and one prize, then records
        /// one pick of that prize. The save happens in two rounds because the pick copies
        /// stageGame.ID and prize.ID as plain values, and those hold database keys only after the
        /// first SaveChanges.
        /// </summary>
        public static StageGame StoreStageGame(ExampleContext db)
        {
            var stageGame = new StageGame
            {
                Name = "Dragon's Hoard",
                Game = new Game { Name = "Dragon Pick", Description = "Pick the dragons", Route = "dragonpick", Type = PromotionItemType.DragonPick, Stage = true },
                StageGameStatus = StageGameStatus.Active,
                Type = PromotionItemType.DragonPick,
                DragonPickConfig = new List<DragonPickConfig>
                {
                    new DragonPickConfig
                    {
                        BoardType = DragonPickBoardType.Large,
                        ThemeType = DragonPickThemeType.Default,
                        DragonPickPrizes = new List<DragonPickPrize> { new DragonPickPrize { StageGamePrizeID = 8, Symbol = Symbol.Dragon_03, SymbolCount = 3 } }
                    }
                }
            };
            db.Add(stageGame);
            db.SaveChanges();

            var prize = stageGame.DragonPickConfig[0].DragonPickPrizes[0];
            // The pick gets a new header tied to the same stage game. LoadPicks later filters on
            // that header's StageGameID, so a header without it would hide the pick from that
            // query.
            db.Add(new DragonPickTx
            {
                UID = Guid.NewGuid(),
                StageGameHeaderTx = new StageGameHeaderTx { StageGameID = stageGame.ID },
                StageGameID = stageGame.ID,
                DragonPickPrizeID = prize.ID,
                DateTime = new DateTime(2026, 12, 1, 20, 15, 0)
            });
            db.SaveChanges();
            return stageGame;
        }

        /// <summary>
        /// Loads a stage game with its Game and each config's prizes; Single throws if the ID is
        /// not found.
        /// </summary>
        public static StageGame LoadStageGame(ExampleContext db, int stageGameID)
        {
            return db.Set<StageGame>()
                .Include(s => s.Game)
                .Include(s => s.DragonPickConfig).ThenInclude(c => c.DragonPickPrizes)
                .Single(s => s.ID == stageGameID);
        }

        /// <summary>
        /// Returns every pick whose header belongs to the stage game, with the header and stage
        /// game loaded; an unknown ID gives an empty list rather than an exception.
        /// </summary>
        public static List<DragonPickTx> LoadPicks(ExampleContext db, int stageGameID)
        {
            return db.Set<DragonPickTx>()
                .Include(t => t.StageGameHeaderTx).ThenInclude(h => h.StageGame)
                .Where(t => t.StageGameHeaderTx.StageGameID == stageGameID)
                .ToList();
        }

        /// <summary>
        /// Records an entry for a stored promotion item: a header, one detail and one voucher
        /// ticket. Only the ticket is added, and the detail and header come along through the
        /// navigation properties. The save fills in the header and detail keys and the ticket's
        /// EntryDetailTxID. The item must already have its database ID and GameID, as it does after
        /// StorePromotion.
        /// </summary>
        public static VoucherTicket StoreEntry(ExampleContext db, PromotionItem item)
        {
            var header = new EntryHeaderTx
            {
                UID = Guid.NewGuid(),
                PromotionItemID = item.ID,
                GameID = item.GameID,
                Entries = 2,
                AccountNumber = "100234",
                FullName = "Jo Bloggs",
                CardTier = "Gold",
                IssueDateTime = new DateTime(2026, 12, 2, 18, 0, 0),
                TerminalID = "KIOSK-3"
            };
            var detail = new EntryDetailTx { EntryHeaderTx = header, EntryType = EntryDetailType.Points, Entries = 2, TierRule = true, QualifyingCriteriaID = 1, PointsTypeCode = "CMP" };
            // PromotionItemID, IssueDateTime and AccountNumber are copied from the header so that
            // the ticket carries them in its own row.
            var ticket = new VoucherTicket
            {
                PromotionItemID = header.PromotionItemID,
                EntryDetailTx = detail,
                VoucherNumber = "7300001",
                VoucherNumberFriendly = "730-0001",
                IssueDateTime = header.IssueDateTime,
                AccountNumber = header.AccountNumber
            };
            db.Add(ticket);
            db.SaveChanges();
            return ticket;
        }

        /// <summary>
        /// Finds the ticket by the detail it was issued from and loads that detail with its header;
        /// Single throws if no ticket or more than one matches.
        /// </summary>
        public static VoucherTicket LoadVoucherTicket(ExampleContext db, int entryDetailTxID)
        {
            return db.Set<VoucherTicket>()
                .Include(t => t.EntryDetailTx).ThenInclude(d => d.EntryHeaderTx)
                .Single(t => t.EntryDetailTxID == entryDetailTxID);
        }
    }
}
