/*
 * Saves elements through PersistanceManager and reads them back, checking that each type comes
 * back from its own file, that a per-user element is found only for the user it was saved under,
 * and that popup display state written by one UserInfoManager is seen by a new one. Each test
 * starts from an emptied data folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Apps;
using Apps.DependencyServices;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Xunit;

namespace Apps.Tests
{
    /// <summary>
    /// Local state kept on disk under the data folder (XDG_DATA_HOME), one file per element.
    /// </summary>
    [Collection(DataFolderCollection.Name)]
    public class PersistanceManagerTests
    {
        public PersistanceManagerTests(DataFolderFixture folder)
        {
            // Emptying the folder first keeps files saved by an earlier test from being read back.
            folder.Clear();
        }

        [Fact]
        public void EachElementTypeIsReadBackFromItsOwnFile()
        {
            PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = "token-1", UserID = "U0001" });
            PersistanceManager.Save(new aSTSetting { OprationMode = ASTOpeMode.CoreMode });
            // FirstPopupInfo and SuggestReadState hold dictionaries, so the round trip covers
            // keyed entries, including a tuple value.
            var popups = new FirstPopupInfo();
            popups.State.Add(CommonPopupType.Intro, true);
            PersistanceManager.Save(popups);
            var suggest = new SuggestReadState();
            suggest.ReadState.Add("S1", Tuple.Create(true, new DateTime(2024, 4, 1)));
            PersistanceManager.Save(suggest);

            var auth = PersistanceManager.Get<AuthInfo>();
            Assert.Equal(("token-1", "U0001", ExternalIDType.auID), (auth.ExternalToken, auth.UserID, auth.ExternalIDType));
            Assert.Equal(ASTOpeMode.CoreMode, PersistanceManager.Get<aSTSetting>().OprationMode);
            Assert.True(PersistanceManager.Get<FirstPopupInfo>().State[CommonPopupType.Intro]);
            Assert.Equal(Tuple.Create(true, new DateTime(2024, 4, 1)), PersistanceManager.Get<SuggestReadState>().ReadState["S1"]);
            // A type never saved reads back as null rather than as an empty element.
            Assert.Null(PersistanceManager.Get<LOLaInfo>());
        }

        [Fact]
        public void PerUserElementIsKeptForTheSignedInUserOnly()
        {
            PersistanceManager.Save(new AuthInfo { UserID = "U0001" });
            // Save2 stores under the user of the AuthInfo saved just before; Get2 finds it for
            // that UserID and gives null for another.
            PersistanceManager.Save2(new BRATARENInfo { Registered = true });

            Assert.True(PersistanceManager.Get2<BRATARENInfo>(new AuthInfo { UserID = "U0001" }).Registered);
            Assert.Null(PersistanceManager.Get2<BRATARENInfo>(new AuthInfo { UserID = "U0002" }));
        }

        [Fact]
        public void PopupShownStateSurvivesANewUserInfoManager()
        {
            new UserInfoManager().SavePopupDispState(CommonPopupType.Fund);

            // A new instance has to read the state from disk, as after a restart; Premium was
            // never saved and reads false.
            var afterRestart = new UserInfoManager();
            Assert.True(afterRestart.IsPopupDisplayed(CommonPopupType.Fund));
            Assert.False(afterRestart.IsPopupDisplayed(CommonPopupType.Premium));
        }
    }
}
