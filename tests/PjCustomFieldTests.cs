using System;
using msprjlib;
using Xunit;

public class PjCustomFieldTests
{
    [Fact]
    public void MembersKeepTheHostsValuesAndAreFoundByName()
    {
        // The uneven steps the enum's comments give: Cost4 jumps, Duration4 follows Date10,
        // Flag10 is declared second, outline codes step by 2.
        Assert.Equal(188743786, (int)PjCustomField.pjCustomTaskCost1);
        Assert.Equal(188743938, (int)PjCustomField.pjCustomTaskCost4);
        Assert.Equal(188743955, (int)PjCustomField.pjCustomTaskDuration4);
        Assert.Equal(188743761, (int)PjCustomField.pjCustomTaskFlag10);
        Assert.Equal(188744098, (int)PjCustomField.pjCustomTaskOutlineCode2);
        Assert.Equal(205521022, (int)PjCustomField.pjCustomResourceFlag10);
        Assert.False(Enum.IsDefined(typeof(PjCustomField), 188744097));
        Assert.Equal(PjCustomField.pjCustomTaskText10, (PjCustomField)Enum.Parse(typeof(PjCustomField), "pjCustomTaskText10"));
        Assert.Equal("pjCustomProjectEnterpriseText1", ((PjCustomField)188744729).ToString());
    }
}
