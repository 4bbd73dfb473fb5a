using Xunit;

namespace Apps.Tests
{
    public class UserInfoManagerTests
    {
        /// <summary>
        /// The flags the tabs and the page table rest on, from the application progress
        /// (ProgressState, null before any is known) and the login; Init sets both from
        /// GetUserAttribute, here they are set as Init sets them.
        /// </summary>
        [Theory]
        [InlineData(null, false, true, false, true)]
        [InlineData(0, true, true, false, true)]
        [InlineData(3, true, true, false, false)]
        [InlineData(5, true, false, true, false)]
        [InlineData(5, false, false, false, false)]
        public void ModeFlagsFollowProgressState(int? progressState, bool isLogin, bool simMode, bool inOperation, bool noSentApplication)
        {
            var manager = new UserInfoManager();
            typeof(UserInfoManager).GetProperty(nameof(UserInfoManager.ProgressState)).SetValue(manager, progressState);
            typeof(UserInfoManager).GetProperty(nameof(UserInfoManager.IsLogin)).SetValue(manager, isLogin);

            Assert.Equal((simMode, inOperation, noSentApplication), (manager.IsSimMode, manager.IsInOperation, manager.NoSentApplication));
        }
    }
}
