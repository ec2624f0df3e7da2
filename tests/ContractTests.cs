/*
 * Pins the shape of game-data types and interfaces with xUnit, mostly through reflection, so
 * members keep their exact names, types and optional parameters. Each test is independent and
 * reads only type metadata or default values; none calls an interface member.
 */
using System;
using System.Linq;
using Xunit;

public class ContractTests
{
    [Fact]
    public void GameDataKeepsZeroDefaultsRangesAndCopies()
    {
        // default(T) of an enum is the value 0, so each assertion requires the named member, such
        // as Worst or Right, to equal 0.
        Assert.Equal(ABTestType.None, default(ABTestType));
        Assert.Equal(TaskDataStatus.None, default(TaskDataStatus));
        Assert.Equal(DropAnchorPosType.Normal, default(DropAnchorPosType));
        Assert.Equal(ShowDoorDirection.None, default(ShowDoorDirection));
        Assert.Equal(TopOnAdsStatus.None, default(TopOnAdsStatus));
        Assert.Equal(SchoolInfoCanvasItemIncomeStatus.Worst, default(SchoolInfoCanvasItemIncomeStatus));
        Assert.Equal(FaceDirection.Right, default(FaceDirection));

        // Enum.GetValues returns values sorted by magnitude, so matching Range(0, 6) demands
        // exactly six members numbered 0 to 5, with no gaps or duplicates.
        Assert.Equal(Enumerable.Range(0, 6), Enum.GetValues<StageUpConditionType>().Select(v => (int)v));
        Assert.Equal((0, 5), ((int)StageUpConditionType.Coin, (int)StageUpConditionType.Promo));
        Assert.Equal(Enumerable.Range(0, 7), Enum.GetValues<OptionEventRewardType>().Select(v => (int)v));
        Assert.Equal((0, 6), ((int)OptionEventRewardType.Gold, (int)OptionEventRewardType.Upgrade));

        var entity = new GPEntity { value = 1 };
        // This passes only if GPEntity is a value type: assignment copies it, so setting
        // copy.value leaves entity.value at 1.
        var copy = entity;
        copy.value = 2;
        Assert.Equal(1, entity.value);
    }

    [Fact]
    public void RoleAIStateExtendsSMachineStateOnly()
    {
        Assert.Contains(typeof(SMachine.IState), typeof(IRoleAIState).GetInterfaces());
        Assert.DoesNotContain(typeof(SM.IState), typeof(IRoleAIState).GetInterfaces());
    }

    [Fact]
    public void OnlyFullScreenAdsCallbackIsOptional()
    {
        var optional = typeof(IAdsSDK).GetMethods()
            .Where(m => m.Name.StartsWith("Show"))
            .Where(m => m.GetParameters().Any(p => p.IsOptional && p.DefaultValue == null))
            .Select(m => m.Name);
        Assert.Equal(new[] { nameof(IAdsSDK.ShowFullScreenAds) }, optional);
    }

    [Fact]
    public void CanvasHideFunIsReadAndWritten()
    {
        var hideFun = typeof(ICanvas).GetProperty(nameof(ICanvas.HideFun));
        Assert.True(hideFun.CanRead && hideFun.CanWrite);
    }

    [Fact]
    public void PoolReleaseFunTakesAnyPoolObj()
    {
        var parameter = typeof(IPoolObj).GetMethod(nameof(IPoolObj.SetReleaseFun)).GetParameters().Single();
        Assert.Equal(typeof(Action<IPoolObj>), parameter.ParameterType);
    }

    [Fact]
    public void QueueKeepsLenghthSpelling()
    {
        Assert.NotNull(typeof(IQueue).GetProperty("Lenghth"));
    }

    [Fact]
    public void PayTakesUmengPaySourceAndBuildingShowTakesARtBuilding()
    {
        Assert.Equal(typeof(Umeng.GA.PaySource), typeof(IUMCall).GetMethod(nameof(IUMCall.Pay)).GetParameters()[2].ParameterType);
        Assert.Equal(typeof(ARtBuilding), typeof(IBuildingShow).GetMethod(nameof(IBuildingShow.Init)).GetParameters().Single().ParameterType);
    }
}
