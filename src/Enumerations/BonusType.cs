/*
 * Two bonus kinds numbered from 1, so a default zero matches neither.
 */
namespace Models.System.Enumerations
{
    public enum BonusType
    {
        PointsBonus = 1,
        ParticipationBonus = 2
    }
}
