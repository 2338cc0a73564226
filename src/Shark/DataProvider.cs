/*
 * Hands 474 configuration tables to LoadData in a fixed sequence and then calls
 * readFinishDelegate, all inside one Unity coroutine. Each call names a table type T, passes that
 * type's DataInstance<T>.Instance as the target, and gives a relative ".txt" path under "Public/"
 * as the source. The calls come in groups of ten, separated by 47 WaitForEndOfFrame yields, so the
 * enumerator spreads the sequence over 48 resume steps instead of doing it all in one. Nothing
 * runs until the enumerator is iterated. readFinishDelegate is reached only after the short final
 * group of four, so it is the one point where every table here has been passed to LoadData.
 */
namespace Shark
{
	using System.Collections;
	using System.Collections.Generic;
	using UnityEngine;
    using Cfg;
    

    public partial class DataProvider
	{
   
        /// <summary>
        /// Calling read only builds the enumerator; the first LoadData call happens on the first
        /// MoveNext. That first MoveNext runs the first group and stops at the first yield. Each
        /// later MoveNext resumes just after a yield and runs the next group. A full iteration
        /// takes 48 MoveNext calls: 47 return true with a WaitForEndOfFrame as Current, and the
        /// last returns false after readFinishDelegate returns. Each call to read builds a fresh
        /// enumerator that shares no progress with any other, so iterating two of them runs the
        /// whole sequence twice.
        /// </summary>
        IEnumerator read()
        {

            // Every row has three parts that must stay in step, and a new table needs all three:
            // the type argument, DataInstance of that same type, and a path made of "Public/", the
            // type name without its "Tab_" prefix, and ".txt". Traced for this row,
            // Tab_AchievementClass gives "Public/AchievementClass.txt". Whatever LoadData returns,
            // if anything, is not used, so this method checks neither success nor failure.
            LoadData<Tab_AchievementClass>(DataInstance<Tab_AchievementClass>.Instance, "Public/AchievementClass.txt");
            // The first group comes before any yield, so these ten calls run in the same step that
            // starts the enumerator. A caller that starts it in the middle of a frame pays for
            // this group within that frame.
            LoadData<Tab_AchievementSubClass>(DataInstance<Tab_AchievementSubClass>.Instance, "Public/AchievementSubClass.txt");
            // What DataInstance<Tab_ActivityAncientSealProessReward>.Instance refers to is decided
            // by that type's own code. read only passes it along, here paired with a path that
            // spells the name exactly as the type does.
            LoadData<Tab_ActivityAncientSealProessReward>(DataInstance<Tab_ActivityAncientSealProessReward>.Instance, "Public/ActivityAncientSealProessReward.txt");
            LoadData<Tab_ActivityAncientSealSearch>(DataInstance<Tab_ActivityAncientSealSearch>.Instance, "Public/ActivityAncientSealSearch.txt");
            // A LoadData call that throws ends the current MoveNext with that exception. The rest
            // of the group, every later group and readFinishDelegate are then not run by this
            // enumerator, and nothing here records which tables were already handed over.
            LoadData<Tab_ActivityBonus>(DataInstance<Tab_ActivityBonus>.Instance, "Public/ActivityBonus.txt");
            // Moving a row within a group does not change the step it runs in. Only moving it
            // across a yield does, which shifts it by one resume step.
            LoadData<Tab_ActivityChickenBase>(DataInstance<Tab_ActivityChickenBase>.Instance, "Public/ActivityChickenBase.txt");
            LoadData<Tab_ActivityChickenGift>(DataInstance<Tab_ActivityChickenGift>.Instance, "Public/ActivityChickenGift.txt");
            LoadData<Tab_ActivityChickenMission>(DataInstance<Tab_ActivityChickenMission>.Instance, "Public/ActivityChickenMission.txt");
            LoadData<Tab_ActivityChickenProessReward>(DataInstance<Tab_ActivityChickenProessReward>.Instance, "Public/ActivityChickenProessReward.txt");
            // This is the tenth and last row of the first group. Every group except the final one
            // holds exactly ten calls, so no step runs more than ten LoadData calls from this
            // enumerator. Adding a row to a group raises that step to eleven unless a yield is
            // also moved.
            LoadData<Tab_ActivityDaZhiGouReward>(DataInstance<Tab_ActivityDaZhiGouReward>.Instance, "Public/ActivityDaZhiGouReward.txt");

			// Suspends the coroutine until the end of the frame, after rendering, and makes
			// MoveNext return true with this object as Current. The next group runs only when the
			// scheduler resumes the enumerator. Until then, any other code that runs finds the ten
			// tables above handed to LoadData and the other 464 not yet passed.
			yield return new WaitForEndOfFrame();

            // This is the second group and the first to run after a wait. When its tenth call
            // returns, 20 of the 474 tables have been handed over.
            LoadData<Tab_ActivityObjectivesList>(DataInstance<Tab_ActivityObjectivesList>.Instance, "Public/ActivityObjectivesList.txt");
            LoadData<Tab_ActivityPoint>(DataInstance<Tab_ActivityPoint>.Instance, "Public/ActivityPoint.txt");
            LoadData<Tab_ActivityPray>(DataInstance<Tab_ActivityPray>.Instance, "Public/ActivityPray.txt");
            LoadData<Tab_ActivityPrayShop>(DataInstance<Tab_ActivityPrayShop>.Instance, "Public/ActivityPrayShop.txt");
            LoadData<Tab_ActivityQuestionBase>(DataInstance<Tab_ActivityQuestionBase>.Instance, "Public/ActivityQuestionBase.txt");
            LoadData<Tab_ActivityShowLevel>(DataInstance<Tab_ActivityShowLevel>.Instance, "Public/ActivityShowLevel.txt");
            // This row follows Tab_ActivityShowLevel because, compared letter by letter with case
            // ignored, "Activ" comes before "ActWa" (i precedes w).
            LoadData<Tab_ActWanGuConfig>(DataInstance<Tab_ActWanGuConfig>.Instance, "Public/ActWanGuConfig.txt");
            LoadData<Tab_ActWanGuMissionBase>(DataInstance<Tab_ActWanGuMissionBase>.Instance, "Public/ActWanGuMissionBase.txt");
            LoadData<Tab_ActWanGuMissionClass>(DataInstance<Tab_ActWanGuMissionClass>.Instance, "Public/ActWanGuMissionClass.txt");
            LoadData<Tab_ActWanGuMissionSubClass>(DataInstance<Tab_ActWanGuMissionSubClass>.Instance, "Public/ActWanGuMissionSubClass.txt");

			// This is the second of 47 waits. Until the next resume, this enumerator has made no
			// LoadData call for any table from the third group onward, so those DataInstance
			// targets are still as they were before read started.
			yield return new WaitForEndOfFrame();

            // Third group; after it, 30 tables are handed over. Groups are cut at every tenth row,
            // so the boundaries depend only on the row count, not on which tables are related.
            LoadData<Tab_ActWanGuPropLevelBase>(DataInstance<Tab_ActWanGuPropLevelBase>.Instance, "Public/ActWanGuPropLevelBase.txt");
            LoadData<Tab_ActWanGuPropLevelReward>(DataInstance<Tab_ActWanGuPropLevelReward>.Instance, "Public/ActWanGuPropLevelReward.txt");
            LoadData<Tab_ActZhuTianBaoLun>(DataInstance<Tab_ActZhuTianBaoLun>.Instance, "Public/ActZhuTianBaoLun.txt");
            LoadData<Tab_AncientSealShopItem>(DataInstance<Tab_AncientSealShopItem>.Instance, "Public/AncientSealShopItem.txt");
            LoadData<Tab_ArenaReward>(DataInstance<Tab_ArenaReward>.Instance, "Public/ArenaReward.txt");
            // Tab_ArtifactBaseLevelUp and Tab_ArtifactBaseLevelUpSpecial are separate types with
            // separate targets and files. The shorter name sorts first, which keeps the pair
            // together in one group.
            LoadData<Tab_ArtifactBaseLevelUp>(DataInstance<Tab_ArtifactBaseLevelUp>.Instance, "Public/ArtifactBaseLevelUp.txt");
            LoadData<Tab_ArtifactBaseLevelUpSpecial>(DataInstance<Tab_ArtifactBaseLevelUpSpecial>.Instance, "Public/ArtifactBaseLevelUpSpecial.txt");
            LoadData<Tab_AuctionClass>(DataInstance<Tab_AuctionClass>.Instance, "Public/AuctionClass.txt");
            LoadData<Tab_AuctionItem>(DataInstance<Tab_AuctionItem>.Instance, "Public/AuctionItem.txt");
            LoadData<Tab_AuctionType>(DataInstance<Tab_AuctionType>.Instance, "Public/AuctionType.txt");

			// If iteration stops at a wait such as this one, for example because the coroutine is
			// stopped or the enumerator is dropped, the method ends where it stands. The 30 tables
			// above stay handed over, the rest are never passed to LoadData, and
			// readFinishDelegate is not called.
			yield return new WaitForEndOfFrame();

            // Fourth group, which brings the total to 40 once its last row returns.
            LoadData<Tab_AutoBindBase>(DataInstance<Tab_AutoBindBase>.Instance, "Public/AutoBindBase.txt");
            LoadData<Tab_BagTreasure>(DataInstance<Tab_BagTreasure>.Instance, "Public/BagTreasure.txt");
            LoadData<Tab_BaiWanHaoLi>(DataInstance<Tab_BaiWanHaoLi>.Instance, "Public/BaiWanHaoLi.txt");
            // Both the type and its file start in lowercase, because the path copies the type
            // name's letter case exactly, as every row does. The row falls after Tab_BaiWanHaoLi
            // because, with case ignored, "baiwanh" comes before "baiwanj".
            LoadData<Tab_baiwanjijie>(DataInstance<Tab_baiwanjijie>.Instance, "Public/baiwanjijie.txt");
            // This is a separate type from Tab_baiwanjijie, with its own DataInstance target and
            // its own file. The trailing 2 is part of the name in both the type and the path. The
            // shorter name sorts first, so the pair stays adjacent.
            LoadData<Tab_baiwanjijie2>(DataInstance<Tab_baiwanjijie2>.Instance, "Public/baiwanjijie2.txt");
            LoadData<Tab_BattlefieldCampLevelBuff>(DataInstance<Tab_BattlefieldCampLevelBuff>.Instance, "Public/BattlefieldCampLevelBuff.txt");
            LoadData<Tab_BattlefieldCampRew>(DataInstance<Tab_BattlefieldCampRew>.Instance, "Public/BattlefieldCampRew.txt");
            LoadData<Tab_BattlefieldCollectionRew>(DataInstance<Tab_BattlefieldCollectionRew>.Instance, "Public/BattlefieldCollectionRew.txt");
            LoadData<Tab_BattlefieldRankRew>(DataInstance<Tab_BattlefieldRankRew>.Instance, "Public/BattlefieldRankRew.txt");
            LoadData<Tab_BenYuanItemBase>(DataInstance<Tab_BenYuanItemBase>.Instance, "Public/BenYuanItemBase.txt");

			// Fourth wait: 40 tables are handed over, 434 remain, and 43 waits are still ahead
			// before readFinishDelegate.
			yield return new WaitForEndOfFrame();

            // Fifth group, ending at 50 tables, a little over a tenth of 474.
            LoadData<Tab_BenYuanItemLevelUp>(DataInstance<Tab_BenYuanItemLevelUp>.Instance, "Public/BenYuanItemLevelUp.txt");
            LoadData<Tab_BlackCardSignInReward>(DataInstance<Tab_BlackCardSignInReward>.Instance, "Public/BlackCardSignInReward.txt");
            LoadData<Tab_BlackCardTick>(DataInstance<Tab_BlackCardTick>.Instance, "Public/BlackCardTick.txt");
            LoadData<Tab_BloodBase>(DataInstance<Tab_BloodBase>.Instance, "Public/BloodBase.txt");
            LoadData<Tab_BloodMix>(DataInstance<Tab_BloodMix>.Instance, "Public/BloodMix.txt");
            LoadData<Tab_BloodMixLevel>(DataInstance<Tab_BloodMixLevel>.Instance, "Public/BloodMixLevel.txt");
            LoadData<Tab_BossGongChengReward>(DataInstance<Tab_BossGongChengReward>.Instance, "Public/BossGongChengReward.txt");
            LoadData<Tab_BossInvest>(DataInstance<Tab_BossInvest>.Instance, "Public/BossInvest.txt");
            LoadData<Tab_BossInvestType>(DataInstance<Tab_BossInvestType>.Instance, "Public/BossInvestType.txt");
            LoadData<Tab_CardBase>(DataInstance<Tab_CardBase>.Instance, "Public/CardBase.txt");

			// Fifth wait. Each wait yields a new WaitForEndOfFrame object as Current, and the
			// enumerator yields nothing else, so a caller that inspects Current only ever sees
			// that type.
			yield return new WaitForEndOfFrame();

            // Sixth group, ending at 60 tables.
            LoadData<Tab_CardFlopBase>(DataInstance<Tab_CardFlopBase>.Instance, "Public/CardFlopBase.txt");
            LoadData<Tab_CardJiBanActivateReward>(DataInstance<Tab_CardJiBanActivateReward>.Instance, "Public/CardJiBanActivateReward.txt");
            LoadData<Tab_CardRankRewardBase>(DataInstance<Tab_CardRankRewardBase>.Instance, "Public/CardRankRewardBase.txt");
            LoadData<Tab_CardShop>(DataInstance<Tab_CardShop>.Instance, "Public/CardShop.txt");
            LoadData<Tab_CardXunBaoBase>(DataInstance<Tab_CardXunBaoBase>.Instance, "Public/CardXunBaoBase.txt");
            LoadData<Tab_CardXunBaoShow>(DataInstance<Tab_CardXunBaoShow>.Instance, "Public/CardXunBaoShow.txt");
            LoadData<Tab_ChangeJob6ItemBase>(DataInstance<Tab_ChangeJob6ItemBase>.Instance, "Public/ChangeJob6ItemBase.txt");
            LoadData<Tab_ChangeJob8ComprehendUp>(DataInstance<Tab_ChangeJob8ComprehendUp>.Instance, "Public/ChangeJob8ComprehendUp.txt");
            LoadData<Tab_ChangeJob8Mission>(DataInstance<Tab_ChangeJob8Mission>.Instance, "Public/ChangeJob8Mission.txt");
            LoadData<Tab_ChangeJobPhase>(DataInstance<Tab_ChangeJobPhase>.Instance, "Public/ChangeJobPhase.txt");

			yield return new WaitForEndOfFrame();

            // Seventh group, ending at 70 tables.
            LoadData<Tab_ChangeMenPaiCondition>(DataInstance<Tab_ChangeMenPaiCondition>.Instance, "Public/ChangeMenPaiCondition.txt");
            LoadData<Tab_ChapterCardBase>(DataInstance<Tab_ChapterCardBase>.Instance, "Public/ChapterCardBase.txt");
            LoadData<Tab_ChapterCardLevelUp>(DataInstance<Tab_ChapterCardLevelUp>.Instance, "Public/ChapterCardLevelUp.txt");
            LoadData<Tab_CharmLoveRankRewardBase>(DataInstance<Tab_CharmLoveRankRewardBase>.Instance, "Public/CharmLoveRankRewardBase.txt");
            LoadData<Tab_ChatLimit>(DataInstance<Tab_ChatLimit>.Instance, "Public/ChatLimit.txt");
            LoadData<Tab_ChiJiBase>(DataInstance<Tab_ChiJiBase>.Instance, "Public/ChiJiBase.txt");
            LoadData<Tab_ChiJiRewardBase>(DataInstance<Tab_ChiJiRewardBase>.Instance, "Public/ChiJiRewardBase.txt");
            LoadData<Tab_ChongJiGift>(DataInstance<Tab_ChongJiGift>.Instance, "Public/ChongJiGift.txt");
            LoadData<Tab_CollectActivity>(DataInstance<Tab_CollectActivity>.Instance, "Public/CollectActivity.txt");
            LoadData<Tab_CombatPetBase>(DataInstance<Tab_CombatPetBase>.Instance, "Public/CombatPetBase.txt");

			yield return new WaitForEndOfFrame();

            // Eighth group, ending at 80 tables.
            LoadData<Tab_CombatPetReward>(DataInstance<Tab_CombatPetReward>.Instance, "Public/CombatPetReward.txt");
            LoadData<Tab_CoolDownTime>(DataInstance<Tab_CoolDownTime>.Instance, "Public/CoolDownTime.txt");
            LoadData<Tab_CopySceneLimit>(DataInstance<Tab_CopySceneLimit>.Instance, "Public/CopySceneLimit.txt");
            LoadData<Tab_CopySceneMoNengFeiXu>(DataInstance<Tab_CopySceneMoNengFeiXu>.Instance, "Public/CopySceneMoNengFeiXu.txt");
            LoadData<Tab_CopySceneStageDic>(DataInstance<Tab_CopySceneStageDic>.Instance, "Public/CopySceneStageDic.txt");
            LoadData<Tab_CopySceneTower>(DataInstance<Tab_CopySceneTower>.Instance, "Public/CopySceneTower.txt");
            LoadData<Tab_CopySceneTowerSkill>(DataInstance<Tab_CopySceneTowerSkill>.Instance, "Public/CopySceneTowerSkill.txt");
            // This row comes after Tab_CopySceneTowerSkill, which only fits an order that ignores
            // case: "co" comes before "cs" once case is ignored. A plain character-code comparison
            // would put the capital S ahead of the lowercase o.
            LoadData<Tab_CSEvalueReward>(DataInstance<Tab_CSEvalueReward>.Instance, "Public/CSEvalueReward.txt");
            LoadData<Tab_CurrencyBase>(DataInstance<Tab_CurrencyBase>.Instance, "Public/CurrencyBase.txt");
            LoadData<Tab_DailyRebate>(DataInstance<Tab_DailyRebate>.Instance, "Public/DailyRebate.txt");

			// Eighth wait, with 80 tables handed over and 394 still to go.
			yield return new WaitForEndOfFrame();

            // Ninth group, ending at 90 tables.
            LoadData<Tab_DailyRecharge>(DataInstance<Tab_DailyRecharge>.Instance, "Public/DailyRecharge.txt");
            LoadData<Tab_DestinyBloodBase>(DataInstance<Tab_DestinyBloodBase>.Instance, "Public/DestinyBloodBase.txt");
            LoadData<Tab_DestinyBloodItem>(DataInstance<Tab_DestinyBloodItem>.Instance, "Public/DestinyBloodItem.txt");
            LoadData<Tab_DestinyBloodLevelUp>(DataInstance<Tab_DestinyBloodLevelUp>.Instance, "Public/DestinyBloodLevelUp.txt");
            LoadData<Tab_DestinySkill>(DataInstance<Tab_DestinySkill>.Instance, "Public/DestinySkill.txt");
            LoadData<Tab_DestinyTemperRate>(DataInstance<Tab_DestinyTemperRate>.Instance, "Public/DestinyTemperRate.txt");
            LoadData<Tab_DiamondAttribute>(DataInstance<Tab_DiamondAttribute>.Instance, "Public/DiamondAttribute.txt");
            LoadData<Tab_DiamondCuiLian>(DataInstance<Tab_DiamondCuiLian>.Instance, "Public/DiamondCuiLian.txt");
            LoadData<Tab_DiamondGongZhen>(DataInstance<Tab_DiamondGongZhen>.Instance, "Public/DiamondGongZhen.txt");
            // This is the last row of the ninth group. The similarly named Tab_DiamondGongZhenEnum
            // opens the next group, so the two are handed over in different steps with a wait
            // between them.
            LoadData<Tab_DiamondGongZhenAll>(DataInstance<Tab_DiamondGongZhenAll>.Instance, "Public/DiamondGongZhenAll.txt");

			// During this wait, code that runs elsewhere finds the Tab_DiamondGongZhen and
			// Tab_DiamondGongZhenAll targets handed over but not Tab_DiamondGongZhenEnum. Only
			// once readFinishDelegate runs is every such split across a wait closed.
			yield return new WaitForEndOfFrame();

            // Tenth group; when it ends, 100 tables are handed over and nine waits have passed.
            LoadData<Tab_DiamondGongZhenEnum>(DataInstance<Tab_DiamondGongZhenEnum>.Instance, "Public/DiamondGongZhenEnum.txt");
            LoadData<Tab_DiamondStrengthen>(DataInstance<Tab_DiamondStrengthen>.Instance, "Public/DiamondStrengthen.txt");
            LoadData<Tab_EmotionBase>(DataInstance<Tab_EmotionBase>.Instance, "Public/EmotionBase.txt");
            LoadData<Tab_EmotionClass>(DataInstance<Tab_EmotionClass>.Instance, "Public/EmotionClass.txt");
            LoadData<Tab_EquipAttrRate>(DataInstance<Tab_EquipAttrRate>.Instance, "Public/EquipAttrRate.txt");
            LoadData<Tab_EquipAttrValue>(DataInstance<Tab_EquipAttrValue>.Instance, "Public/EquipAttrValue.txt");
            LoadData<Tab_EquipCompoundType>(DataInstance<Tab_EquipCompoundType>.Instance, "Public/EquipCompoundType.txt");
            LoadData<Tab_EquipCompoundTypeShenZhuang>(DataInstance<Tab_EquipCompoundTypeShenZhuang>.Instance, "Public/EquipCompoundTypeShenZhuang.txt");
            LoadData<Tab_EquipExchange>(DataInstance<Tab_EquipExchange>.Instance, "Public/EquipExchange.txt");
            LoadData<Tab_EquipExhibition>(DataInstance<Tab_EquipExhibition>.Instance, "Public/EquipExhibition.txt");

			// Tenth wait, reached with 100 of the 474 calls done, about 21 percent.
			yield return new WaitForEndOfFrame();

            // Eleventh group, ending at 110 tables.
            LoadData<Tab_EquipExtraAttr>(DataInstance<Tab_EquipExtraAttr>.Instance, "Public/EquipExtraAttr.txt");
            LoadData<Tab_EquipFavPoint>(DataInstance<Tab_EquipFavPoint>.Instance, "Public/EquipFavPoint.txt");
            LoadData<Tab_EquipFuLingAttr>(DataInstance<Tab_EquipFuLingAttr>.Instance, "Public/EquipFuLingAttr.txt");
            LoadData<Tab_EquipFusionAttr>(DataInstance<Tab_EquipFusionAttr>.Instance, "Public/EquipFusionAttr.txt");
            LoadData<Tab_EquipFusionBase>(DataInstance<Tab_EquipFusionBase>.Instance, "Public/EquipFusionBase.txt");
            LoadData<Tab_EquipPartZhuHun>(DataInstance<Tab_EquipPartZhuHun>.Instance, "Public/EquipPartZhuHun.txt");
            LoadData<Tab_EquipPartZhuHunBaoShi>(DataInstance<Tab_EquipPartZhuHunBaoShi>.Instance, "Public/EquipPartZhuHunBaoShi.txt");
            LoadData<Tab_EquipRandomAttr>(DataInstance<Tab_EquipRandomAttr>.Instance, "Public/EquipRandomAttr.txt");
            LoadData<Tab_EquipRecast>(DataInstance<Tab_EquipRecast>.Instance, "Public/EquipRecast.txt");
            LoadData<Tab_EquipSetStone>(DataInstance<Tab_EquipSetStone>.Instance, "Public/EquipSetStone.txt");

			yield return new WaitForEndOfFrame();

            // Twelfth group, ending at 120 tables.
            LoadData<Tab_EquipSetStoneGroupAttr>(DataInstance<Tab_EquipSetStoneGroupAttr>.Instance, "Public/EquipSetStoneGroupAttr.txt");
            LoadData<Tab_EquipSlotAttr>(DataInstance<Tab_EquipSlotAttr>.Instance, "Public/EquipSlotAttr.txt");
            LoadData<Tab_EquipSlotResonance>(DataInstance<Tab_EquipSlotResonance>.Instance, "Public/EquipSlotResonance.txt");
            LoadData<Tab_EquipSource>(DataInstance<Tab_EquipSource>.Instance, "Public/EquipSource.txt");
            LoadData<Tab_EquipStrengthen>(DataInstance<Tab_EquipStrengthen>.Instance, "Public/EquipStrengthen.txt");
            LoadData<Tab_EquipZhuHun>(DataInstance<Tab_EquipZhuHun>.Instance, "Public/EquipZhuHun.txt");
            LoadData<Tab_EternalTreasure>(DataInstance<Tab_EternalTreasure>.Instance, "Public/EternalTreasure.txt");
            LoadData<Tab_EternalTreasureReward>(DataInstance<Tab_EternalTreasureReward>.Instance, "Public/EternalTreasureReward.txt");
            LoadData<Tab_FindRewardBase>(DataInstance<Tab_FindRewardBase>.Instance, "Public/FindRewardBase.txt");
            LoadData<Tab_FindRewardClass>(DataInstance<Tab_FindRewardClass>.Instance, "Public/FindRewardClass.txt");

			yield return new WaitForEndOfFrame();

            // Thirteenth group, ending at 130 tables.
            LoadData<Tab_FlashDaTingReward>(DataInstance<Tab_FlashDaTingReward>.Instance, "Public/FlashDaTingReward.txt");
            LoadData<Tab_FuLiDaTing>(DataInstance<Tab_FuLiDaTing>.Instance, "Public/FuLiDaTing.txt");
            LoadData<Tab_FunctionPrepare>(DataInstance<Tab_FunctionPrepare>.Instance, "Public/FunctionPrepare.txt");
            LoadData<Tab_GodWeaponBase>(DataInstance<Tab_GodWeaponBase>.Instance, "Public/GodWeaponBase.txt");
            LoadData<Tab_GodWeaponLevel>(DataInstance<Tab_GodWeaponLevel>.Instance, "Public/GodWeaponLevel.txt");
            LoadData<Tab_GodWordBase>(DataInstance<Tab_GodWordBase>.Instance, "Public/GodWordBase.txt");
            LoadData<Tab_GodWordCharm>(DataInstance<Tab_GodWordCharm>.Instance, "Public/GodWordCharm.txt");
            LoadData<Tab_GoldCopyAward>(DataInstance<Tab_GoldCopyAward>.Instance, "Public/GoldCopyAward.txt");
            LoadData<Tab_GoldenBadgeBase>(DataInstance<Tab_GoldenBadgeBase>.Instance, "Public/GoldenBadgeBase.txt");
            LoadData<Tab_GoldenBadgeLevelUp>(DataInstance<Tab_GoldenBadgeLevelUp>.Instance, "Public/GoldenBadgeLevelUp.txt");

			yield return new WaitForEndOfFrame();

            // Fourteenth group, ending at 140 tables.
            LoadData<Tab_GreetingCardReward>(DataInstance<Tab_GreetingCardReward>.Instance, "Public/GreetingCardReward.txt");
            LoadData<Tab_GrowUpBag>(DataInstance<Tab_GrowUpBag>.Instance, "Public/GrowUpBag.txt");
            LoadData<Tab_GuideCollectBase>(DataInstance<Tab_GuideCollectBase>.Instance, "Public/GuideCollectBase.txt");
            LoadData<Tab_GuideCollectBossTips>(DataInstance<Tab_GuideCollectBossTips>.Instance, "Public/GuideCollectBossTips.txt");
            LoadData<Tab_GuildActiveBase>(DataInstance<Tab_GuildActiveBase>.Instance, "Public/GuildActiveBase.txt");
            LoadData<Tab_GuildBase>(DataInstance<Tab_GuildBase>.Instance, "Public/GuildBase.txt");
            LoadData<Tab_GuildBlessBase>(DataInstance<Tab_GuildBlessBase>.Instance, "Public/GuildBlessBase.txt");
            LoadData<Tab_GuildBoss>(DataInstance<Tab_GuildBoss>.Instance, "Public/GuildBoss.txt");
            LoadData<Tab_GuildFoodBox>(DataInstance<Tab_GuildFoodBox>.Instance, "Public/GuildFoodBox.txt");
            LoadData<Tab_GuildFormationLevel>(DataInstance<Tab_GuildFormationLevel>.Instance, "Public/GuildFormationLevel.txt");

			yield return new WaitForEndOfFrame();

            // Fifteenth group, ending at 150 tables.
            LoadData<Tab_GuildPermission>(DataInstance<Tab_GuildPermission>.Instance, "Public/GuildPermission.txt");
            LoadData<Tab_GuildPresent>(DataInstance<Tab_GuildPresent>.Instance, "Public/GuildPresent.txt");
            LoadData<Tab_GuildRedPacket>(DataInstance<Tab_GuildRedPacket>.Instance, "Public/GuildRedPacket.txt");
            LoadData<Tab_GuildWelfareBase>(DataInstance<Tab_GuildWelfareBase>.Instance, "Public/GuildWelfareBase.txt");
            LoadData<Tab_HuanJingBase>(DataInstance<Tab_HuanJingBase>.Instance, "Public/HuanJingBase.txt");
            LoadData<Tab_HuanJingEquip>(DataInstance<Tab_HuanJingEquip>.Instance, "Public/HuanJingEquip.txt");
            LoadData<Tab_HuanJingEquipSlot>(DataInstance<Tab_HuanJingEquipSlot>.Instance, "Public/HuanJingEquipSlot.txt");
            LoadData<Tab_HuanJingEquipStar>(DataInstance<Tab_HuanJingEquipStar>.Instance, "Public/HuanJingEquipStar.txt");
            LoadData<Tab_HuanJingJiBan>(DataInstance<Tab_HuanJingJiBan>.Instance, "Public/HuanJingJiBan.txt");
            LoadData<Tab_HuanJingLevel>(DataInstance<Tab_HuanJingLevel>.Instance, "Public/HuanJingLevel.txt");

			yield return new WaitForEndOfFrame();

            // Sixteenth group, ending at 160 tables.
            LoadData<Tab_HuanJingSkill>(DataInstance<Tab_HuanJingSkill>.Instance, "Public/HuanJingSkill.txt");
            LoadData<Tab_HuanJingType>(DataInstance<Tab_HuanJingType>.Instance, "Public/HuanJingType.txt");
            LoadData<Tab_HuLingBase>(DataInstance<Tab_HuLingBase>.Instance, "Public/HuLingBase.txt");
            LoadData<Tab_HunGeBase>(DataInstance<Tab_HunGeBase>.Instance, "Public/HunGeBase.txt");
            LoadData<Tab_HunJiangGongMing>(DataInstance<Tab_HunJiangGongMing>.Instance, "Public/HunJiangGongMing.txt");
            LoadData<Tab_HunJiangItemBase>(DataInstance<Tab_HunJiangItemBase>.Instance, "Public/HunJiangItemBase.txt");
            LoadData<Tab_HunJiangItemLevelUp>(DataInstance<Tab_HunJiangItemLevelUp>.Instance, "Public/HunJiangItemLevelUp.txt");
            LoadData<Tab_HunJiangJiBanBase>(DataInstance<Tab_HunJiangJiBanBase>.Instance, "Public/HunJiangJiBanBase.txt");
            LoadData<Tab_HunJiangJiBanLevelUp>(DataInstance<Tab_HunJiangJiBanLevelUp>.Instance, "Public/HunJiangJiBanLevelUp.txt");
            LoadData<Tab_HunJiangJiBanSkill>(DataInstance<Tab_HunJiangJiBanSkill>.Instance, "Public/HunJiangJiBanSkill.txt");

			// Sixteenth wait: 160 handed over, 314 left, and 31 waits still ahead.
			yield return new WaitForEndOfFrame();
            
            // Seventeenth group, ending at 170 tables.
            LoadData<Tab_HunJiangJuHun>(DataInstance<Tab_HunJiangJuHun>.Instance, "Public/HunJiangJuHun.txt");
            LoadData<Tab_HunJiangRongLian>(DataInstance<Tab_HunJiangRongLian>.Instance, "Public/HunJiangRongLian.txt");
            LoadData<Tab_HunJiangSkillBase>(DataInstance<Tab_HunJiangSkillBase>.Instance, "Public/HunJiangSkillBase.txt");
            LoadData<Tab_HunJiangSkillValue>(DataInstance<Tab_HunJiangSkillValue>.Instance, "Public/HunJiangSkillValue.txt");
            LoadData<Tab_HunJiangXunBao>(DataInstance<Tab_HunJiangXunBao>.Instance, "Public/HunJiangXunBao.txt");
            // Tab_IapGift and Tab_IapGift2 are distinct types, each loaded by its own row into its
            // own target from its own file; the same holds for Tab_IapGiftReward and
            // Tab_IapGiftReward2 below. With case ignored, "IapGift2" sorts before "IapGiftReward"
            // because the digit 2 comes before r.
            LoadData<Tab_IapGift>(DataInstance<Tab_IapGift>.Instance, "Public/IapGift.txt");
            LoadData<Tab_IapGift2>(DataInstance<Tab_IapGift2>.Instance, "Public/IapGift2.txt");
            LoadData<Tab_IapGiftReward>(DataInstance<Tab_IapGiftReward>.Instance, "Public/IapGiftReward.txt");
            LoadData<Tab_IapGiftReward2>(DataInstance<Tab_IapGiftReward2>.Instance, "Public/IapGiftReward2.txt");
            LoadData<Tab_Impact>(DataInstance<Tab_Impact>.Instance, "Public/Impact.txt");

			yield return new WaitForEndOfFrame();

            // Eighteenth group, ending at 180 tables.
            LoadData<Tab_ItemCompoundBase>(DataInstance<Tab_ItemCompoundBase>.Instance, "Public/ItemCompoundBase.txt");
            LoadData<Tab_ItemCompoundType>(DataInstance<Tab_ItemCompoundType>.Instance, "Public/ItemCompoundType.txt");
            LoadData<Tab_ItemGiftBase>(DataInstance<Tab_ItemGiftBase>.Instance, "Public/ItemGiftBase.txt");
            LoadData<Tab_ItemLocation>(DataInstance<Tab_ItemLocation>.Instance, "Public/ItemLocation.txt");
            LoadData<Tab_ItemStepUpBase>(DataInstance<Tab_ItemStepUpBase>.Instance, "Public/ItemStepUpBase.txt");
            LoadData<Tab_JiBanAttrLevelUp>(DataInstance<Tab_JiBanAttrLevelUp>.Instance, "Public/JiBanAttrLevelUp.txt");
            LoadData<Tab_JiBanBase>(DataInstance<Tab_JiBanBase>.Instance, "Public/JiBanBase.txt");
            LoadData<Tab_JieSoulStone>(DataInstance<Tab_JieSoulStone>.Instance, "Public/JieSoulStone.txt");
            LoadData<Tab_JieYuanBase>(DataInstance<Tab_JieYuanBase>.Instance, "Public/JieYuanBase.txt");
            LoadData<Tab_JieYuanLevelUp>(DataInstance<Tab_JieYuanLevelUp>.Instance, "Public/JieYuanLevelUp.txt");

			yield return new WaitForEndOfFrame();

            // Nineteenth group, ending at 190 tables.
            LoadData<Tab_JieYuanSlotResonance>(DataInstance<Tab_JieYuanSlotResonance>.Instance, "Public/JieYuanSlotResonance.txt");
            LoadData<Tab_JieYuanSuit>(DataInstance<Tab_JieYuanSuit>.Instance, "Public/JieYuanSuit.txt");
            LoadData<Tab_JieYuanSuitInfo>(DataInstance<Tab_JieYuanSuitInfo>.Instance, "Public/JieYuanSuitInfo.txt");
            LoadData<Tab_JiLingAttrPercentLevelUp>(DataInstance<Tab_JiLingAttrPercentLevelUp>.Instance, "Public/JiLingAttrPercentLevelUp.txt");
            LoadData<Tab_JiLingDecompose>(DataInstance<Tab_JiLingDecompose>.Instance, "Public/JiLingDecompose.txt");
            LoadData<Tab_JiLingDestinyAddAttr>(DataInstance<Tab_JiLingDestinyAddAttr>.Instance, "Public/JiLingDestinyAddAttr.txt");
            LoadData<Tab_JiLingDestinyLevelUp>(DataInstance<Tab_JiLingDestinyLevelUp>.Instance, "Public/JiLingDestinyLevelUp.txt");
            LoadData<Tab_JiLingMapBase>(DataInstance<Tab_JiLingMapBase>.Instance, "Public/JiLingMapBase.txt");
            LoadData<Tab_JiLingQiLingBase>(DataInstance<Tab_JiLingQiLingBase>.Instance, "Public/JiLingQiLingBase.txt");
            LoadData<Tab_JiLingQiLingGongMingAddAttr>(DataInstance<Tab_JiLingQiLingGongMingAddAttr>.Instance, "Public/JiLingQiLingGongMingAddAttr.txt");
            
			// Nineteenth wait: 190 tables done and 284 to go.
			yield return new WaitForEndOfFrame();

            // Twentieth group, ending at 200 tables.
            LoadData<Tab_JiLingTransformationAttr>(DataInstance<Tab_JiLingTransformationAttr>.Instance, "Public/JiLingTransformationAttr.txt");
            LoadData<Tab_JiLingWuHunLevelUp>(DataInstance<Tab_JiLingWuHunLevelUp>.Instance, "Public/JiLingWuHunLevelUp.txt");
            LoadData<Tab_JiYiBase>(DataInstance<Tab_JiYiBase>.Instance, "Public/JiYiBase.txt");
            LoadData<Tab_JuBaoPenTreasure>(DataInstance<Tab_JuBaoPenTreasure>.Instance, "Public/JuBaoPenTreasure.txt");
            // Tab_JuhunBoxWeight and Tab_JuHunLevelUp differ in the case of one letter of their
            // shared stem, and each path keeps its own type's spelling. When one row is copied to
            // make a new one, check the case against the new type name.
            LoadData<Tab_JuhunBoxWeight>(DataInstance<Tab_JuhunBoxWeight>.Instance, "Public/JuhunBoxWeight.txt");
            LoadData<Tab_JuHunLevelUp>(DataInstance<Tab_JuHunLevelUp>.Instance, "Public/JuHunLevelUp.txt");
            // The path ends in "CSbase" with a lowercase b, matching the type name as written.
            LoadData<Tab_JuLingCSbase>(DataInstance<Tab_JuLingCSbase>.Instance, "Public/JuLingCSbase.txt");
            LoadData<Tab_KaiFuPaiHang>(DataInstance<Tab_KaiFuPaiHang>.Instance, "Public/KaiFuPaiHang.txt");
            LoadData<Tab_LadderHonor>(DataInstance<Tab_LadderHonor>.Instance, "Public/LadderHonor.txt");
            LoadData<Tab_LadderMission>(DataInstance<Tab_LadderMission>.Instance, "Public/LadderMission.txt");
            
			yield return new WaitForEndOfFrame();

            // Twenty-first group, ending at 210 tables.
            LoadData<Tab_LevelCompensate>(DataInstance<Tab_LevelCompensate>.Instance, "Public/LevelCompensate.txt");
            LoadData<Tab_LevelSealAddExpRate>(DataInstance<Tab_LevelSealAddExpRate>.Instance, "Public/LevelSealAddExpRate.txt");
            LoadData<Tab_LevelSealBase>(DataInstance<Tab_LevelSealBase>.Instance, "Public/LevelSealBase.txt");
            LoadData<Tab_LevelSealCopyScene>(DataInstance<Tab_LevelSealCopyScene>.Instance, "Public/LevelSealCopyScene.txt");
            LoadData<Tab_LimitActivityBroadcast>(DataInstance<Tab_LimitActivityBroadcast>.Instance, "Public/LimitActivityBroadcast.txt");
            LoadData<Tab_LingGangLingWuLevelUp>(DataInstance<Tab_LingGangLingWuLevelUp>.Instance, "Public/LingGangLingWuLevelUp.txt");
            LoadData<Tab_LingGangSkillBase>(DataInstance<Tab_LingGangSkillBase>.Instance, "Public/LingGangSkillBase.txt");
            LoadData<Tab_LingGangSkillLevelUp>(DataInstance<Tab_LingGangSkillLevelUp>.Instance, "Public/LingGangSkillLevelUp.txt");
            LoadData<Tab_LingGangXuLing>(DataInstance<Tab_LingGangXuLing>.Instance, "Public/LingGangXuLing.txt");
            LoadData<Tab_LotteryMission>(DataInstance<Tab_LotteryMission>.Instance, "Public/LotteryMission.txt");
            
			yield return new WaitForEndOfFrame();

            // Twenty-second group, ending at 220 tables.
            LoadData<Tab_LuckyRollDailyMissions>(DataInstance<Tab_LuckyRollDailyMissions>.Instance, "Public/LuckyRollDailyMissions.txt");
            LoadData<Tab_LuckyRollMission>(DataInstance<Tab_LuckyRollMission>.Instance, "Public/LuckyRollMission.txt");
            LoadData<Tab_MaiDianPart>(DataInstance<Tab_MaiDianPart>.Instance, "Public/MaiDianPart.txt");
            LoadData<Tab_MaiDianSuit>(DataInstance<Tab_MaiDianSuit>.Instance, "Public/MaiDianSuit.txt");
            LoadData<Tab_MarryActivityMission>(DataInstance<Tab_MarryActivityMission>.Instance, "Public/MarryActivityMission.txt");
            LoadData<Tab_MarryActivityMissionReward>(DataInstance<Tab_MarryActivityMissionReward>.Instance, "Public/MarryActivityMissionReward.txt");
            LoadData<Tab_MarryBaseInfo>(DataInstance<Tab_MarryBaseInfo>.Instance, "Public/MarryBaseInfo.txt");
            LoadData<Tab_MarryGiftInfo>(DataInstance<Tab_MarryGiftInfo>.Instance, "Public/MarryGiftInfo.txt");
            LoadData<Tab_MarrySceneInfo>(DataInstance<Tab_MarrySceneInfo>.Instance, "Public/MarrySceneInfo.txt");
            LoadData<Tab_MarryShopItem>(DataInstance<Tab_MarryShopItem>.Instance, "Public/MarryShopItem.txt");
            
			yield return new WaitForEndOfFrame();

            // Twenty-third group, ending at 230 tables.
            LoadData<Tab_MarryShowItem>(DataInstance<Tab_MarryShowItem>.Instance, "Public/MarryShowItem.txt");
            LoadData<Tab_MarryTitleBase>(DataInstance<Tab_MarryTitleBase>.Instance, "Public/MarryTitleBase.txt");
            LoadData<Tab_MarryWuNvBase>(DataInstance<Tab_MarryWuNvBase>.Instance, "Public/MarryWuNvBase.txt");
            LoadData<Tab_MarryXinWuBase>(DataInstance<Tab_MarryXinWuBase>.Instance, "Public/MarryXinWuBase.txt");
            LoadData<Tab_MergeRankReward>(DataInstance<Tab_MergeRankReward>.Instance, "Public/MergeRankReward.txt");
            LoadData<Tab_MergeRecharge>(DataInstance<Tab_MergeRecharge>.Instance, "Public/MergeRecharge.txt");
            LoadData<Tab_MergeTouZi>(DataInstance<Tab_MergeTouZi>.Instance, "Public/MergeTouZi.txt");
            LoadData<Tab_MergeTouZiType>(DataInstance<Tab_MergeTouZiType>.Instance, "Public/MergeTouZiType.txt");
            LoadData<Tab_MingGeBase>(DataInstance<Tab_MingGeBase>.Instance, "Public/MingGeBase.txt");
            LoadData<Tab_MiniMap>(DataInstance<Tab_MiniMap>.Instance, "Public/MiniMap.txt");
            
			yield return new WaitForEndOfFrame();

            // Twenty-fourth group, ending at 240 tables. This is the midpoint counted in groups
            // but not in tables: half of 474 is 237, which falls three rows before this group
            // ends.
            LoadData<Tab_MissionBonus>(DataInstance<Tab_MissionBonus>.Instance, "Public/MissionBonus.txt");
            LoadData<Tab_MissionCollectItem>(DataInstance<Tab_MissionCollectItem>.Instance, "Public/MissionCollectItem.txt");
            LoadData<Tab_MissionCopyScene>(DataInstance<Tab_MissionCopyScene>.Instance, "Public/MissionCopyScene.txt");
            LoadData<Tab_MissionEnterArea>(DataInstance<Tab_MissionEnterArea>.Instance, "Public/MissionEnterArea.txt");
            LoadData<Tab_MissionFailedBase>(DataInstance<Tab_MissionFailedBase>.Instance, "Public/MissionFailedBase.txt");
            LoadData<Tab_MissionFailedCondition>(DataInstance<Tab_MissionFailedCondition>.Instance, "Public/MissionFailedCondition.txt");
            LoadData<Tab_MissionGuide>(DataInstance<Tab_MissionGuide>.Instance, "Public/MissionGuide.txt");
            LoadData<Tab_MissionKillMonster>(DataInstance<Tab_MissionKillMonster>.Instance, "Public/MissionKillMonster.txt");
            LoadData<Tab_MissionLootItem>(DataInstance<Tab_MissionLootItem>.Instance, "Public/MissionLootItem.txt");
            LoadData<Tab_MissionPuzzle>(DataInstance<Tab_MissionPuzzle>.Instance, "Public/MissionPuzzle.txt");
            
			// Twenty-fourth wait; 24 of the 48 resume steps are done.
			yield return new WaitForEndOfFrame();

            // Twenty-fifth group, ending at 250 tables.
            LoadData<Tab_MissionRound>(DataInstance<Tab_MissionRound>.Instance, "Public/MissionRound.txt");
            LoadData<Tab_MissionRoundBonus>(DataInstance<Tab_MissionRoundBonus>.Instance, "Public/MissionRoundBonus.txt");
            LoadData<Tab_MissionRoundCommit>(DataInstance<Tab_MissionRoundCommit>.Instance, "Public/MissionRoundCommit.txt");
            LoadData<Tab_MissionRoundConfig>(DataInstance<Tab_MissionRoundConfig>.Instance, "Public/MissionRoundConfig.txt");
            LoadData<Tab_MissionRoundLevel>(DataInstance<Tab_MissionRoundLevel>.Instance, "Public/MissionRoundLevel.txt");
            LoadData<Tab_MissionSectionReward>(DataInstance<Tab_MissionSectionReward>.Instance, "Public/MissionSectionReward.txt");
            LoadData<Tab_MissionUseItem>(DataInstance<Tab_MissionUseItem>.Instance, "Public/MissionUseItem.txt");
            LoadData<Tab_MondayLuckDrawBase>(DataInstance<Tab_MondayLuckDrawBase>.Instance, "Public/MondayLuckDrawBase.txt");
            LoadData<Tab_MondayLuckDrawItem>(DataInstance<Tab_MondayLuckDrawItem>.Instance, "Public/MondayLuckDrawItem.txt");
            LoadData<Tab_MondayLuckDrawMissions>(DataInstance<Tab_MondayLuckDrawMissions>.Instance, "Public/MondayLuckDrawMissions.txt");
            
			yield return new WaitForEndOfFrame();

            // Twenty-sixth group, ending at 260 tables.
            LoadData<Tab_MopUpBase>(DataInstance<Tab_MopUpBase>.Instance, "Public/MopUpBase.txt");
            LoadData<Tab_NpcDialog>(DataInstance<Tab_NpcDialog>.Instance, "Public/NpcDialog.txt");
            LoadData<Tab_OfflineReward>(DataInstance<Tab_OfflineReward>.Instance, "Public/OfflineReward.txt");
            LoadData<Tab_OldGodDiamondBase>(DataInstance<Tab_OldGodDiamondBase>.Instance, "Public/OldGodDiamondBase.txt");
            LoadData<Tab_OldGodDiamondLevelUp>(DataInstance<Tab_OldGodDiamondLevelUp>.Instance, "Public/OldGodDiamondLevelUp.txt");
            LoadData<Tab_OldGodItemBase>(DataInstance<Tab_OldGodItemBase>.Instance, "Public/OldGodItemBase.txt");
            LoadData<Tab_OldGodItemLevelUp>(DataInstance<Tab_OldGodItemLevelUp>.Instance, "Public/OldGodItemLevelUp.txt");
            LoadData<Tab_OldGodSuitAttr>(DataInstance<Tab_OldGodSuitAttr>.Instance, "Public/OldGodSuitAttr.txt");
            LoadData<Tab_OldGodSuitBase>(DataInstance<Tab_OldGodSuitBase>.Instance, "Public/OldGodSuitBase.txt");
            LoadData<Tab_OperationActivityGift>(DataInstance<Tab_OperationActivityGift>.Instance, "Public/OperationActivityGift.txt");
            
			yield return new WaitForEndOfFrame();

            // Twenty-seventh group, ending at 270 tables.
            LoadData<Tab_OperationActivityList>(DataInstance<Tab_OperationActivityList>.Instance, "Public/OperationActivityList.txt");
            LoadData<Tab_OppoReward>(DataInstance<Tab_OppoReward>.Instance, "Public/OppoReward.txt");
            LoadData<Tab_PackageUnlock>(DataInstance<Tab_PackageUnlock>.Instance, "Public/PackageUnlock.txt");
            // Every path shares the "Public/" prefix, so this name's own "Public" appears twice:
            // "Public/ParamCollectionPublic.txt".
            LoadData<Tab_ParamCollectionPublic>(DataInstance<Tab_ParamCollectionPublic>.Instance, "Public/ParamCollectionPublic.txt");
            LoadData<Tab_PassiveSkillBase>(DataInstance<Tab_PassiveSkillBase>.Instance, "Public/PassiveSkillBase.txt");
            LoadData<Tab_PeiShiCompoundBase>(DataInstance<Tab_PeiShiCompoundBase>.Instance, "Public/PeiShiCompoundBase.txt");
            LoadData<Tab_PeiShiCompoundType>(DataInstance<Tab_PeiShiCompoundType>.Instance, "Public/PeiShiCompoundType.txt");
            LoadData<Tab_PetBattleSkill>(DataInstance<Tab_PetBattleSkill>.Instance, "Public/PetBattleSkill.txt");
            LoadData<Tab_PetSoulStone>(DataInstance<Tab_PetSoulStone>.Instance, "Public/PetSoulStone.txt");
            LoadData<Tab_PoseBase>(DataInstance<Tab_PoseBase>.Instance, "Public/PoseBase.txt");
            
			yield return new WaitForEndOfFrame();

            // Twenty-eighth group, ending at 280 tables.
            LoadData<Tab_ProgressBase>(DataInstance<Tab_ProgressBase>.Instance, "Public/ProgressBase.txt");
            LoadData<Tab_PurchaseAndRestitut>(DataInstance<Tab_PurchaseAndRestitut>.Instance, "Public/PurchaseAndRestitut.txt");
            LoadData<Tab_QianKunDuoBaoBase>(DataInstance<Tab_QianKunDuoBaoBase>.Instance, "Public/QianKunDuoBaoBase.txt");
            LoadData<Tab_QianKunDuoBaoGetIntegral>(DataInstance<Tab_QianKunDuoBaoGetIntegral>.Instance, "Public/QianKunDuoBaoGetIntegral.txt");
            LoadData<Tab_QQDaTingReward>(DataInstance<Tab_QQDaTingReward>.Instance, "Public/QQDaTingReward.txt");
            LoadData<Tab_QQDaWanKaReward>(DataInstance<Tab_QQDaWanKaReward>.Instance, "Public/QQDaWanKaReward.txt");
            LoadData<Tab_QuickChangeEquip>(DataInstance<Tab_QuickChangeEquip>.Instance, "Public/QuickChangeEquip.txt");
            LoadData<Tab_RankBase>(DataInstance<Tab_RankBase>.Instance, "Public/RankBase.txt");
            LoadData<Tab_RankBonus>(DataInstance<Tab_RankBonus>.Instance, "Public/RankBonus.txt");
            LoadData<Tab_RealmPracticeBase>(DataInstance<Tab_RealmPracticeBase>.Instance, "Public/RealmPracticeBase.txt");
            
			yield return new WaitForEndOfFrame();

            // Twenty-ninth group, ending at 290 tables.
            LoadData<Tab_RebateRule>(DataInstance<Tab_RebateRule>.Instance, "Public/RebateRule.txt");
            LoadData<Tab_RechargeAndConsumeBase>(DataInstance<Tab_RechargeAndConsumeBase>.Instance, "Public/RechargeAndConsumeBase.txt");
            LoadData<Tab_RechargeGift>(DataInstance<Tab_RechargeGift>.Instance, "Public/RechargeGift.txt");
            LoadData<Tab_RechargeNew>(DataInstance<Tab_RechargeNew>.Instance, "Public/RechargeNew.txt");
            LoadData<Tab_Relation>(DataInstance<Tab_Relation>.Instance, "Public/Relation.txt");
            LoadData<Tab_RevivePrice>(DataInstance<Tab_RevivePrice>.Instance, "Public/RevivePrice.txt");
            LoadData<Tab_RewardSurvey>(DataInstance<Tab_RewardSurvey>.Instance, "Public/RewardSurvey.txt");
            LoadData<Tab_RewardSurveyConfig>(DataInstance<Tab_RewardSurveyConfig>.Instance, "Public/RewardSurveyConfig.txt");
            // Even for a name as short as Tab_RMB, the row pattern holds and gives
            // "Public/RMB.txt".
            LoadData<Tab_RMB>(DataInstance<Tab_RMB>.Instance, "Public/RMB.txt");
            LoadData<Tab_RMBAttribute>(DataInstance<Tab_RMBAttribute>.Instance, "Public/RMBAttribute.txt");
            
			yield return new WaitForEndOfFrame();

            // Thirtieth group; its end brings the count to 300.
            LoadData<Tab_RobotBase>(DataInstance<Tab_RobotBase>.Instance, "Public/RobotBase.txt");
            LoadData<Tab_RongYaoCollectionAwake>(DataInstance<Tab_RongYaoCollectionAwake>.Instance, "Public/RongYaoCollectionAwake.txt");
            LoadData<Tab_RongYaoCollectionUpdate>(DataInstance<Tab_RongYaoCollectionUpdate>.Instance, "Public/RongYaoCollectionUpdate.txt");
            LoadData<Tab_RongYaoSuit>(DataInstance<Tab_RongYaoSuit>.Instance, "Public/RongYaoSuit.txt");
            LoadData<Tab_RuneAttr>(DataInstance<Tab_RuneAttr>.Instance, "Public/RuneAttr.txt");
            LoadData<Tab_RuneBoxWeight>(DataInstance<Tab_RuneBoxWeight>.Instance, "Public/RuneBoxWeight.txt");
            LoadData<Tab_RuneJieExp>(DataInstance<Tab_RuneJieExp>.Instance, "Public/RuneJieExp.txt");
            LoadData<Tab_RuneLevelExp>(DataInstance<Tab_RuneLevelExp>.Instance, "Public/RuneLevelExp.txt");
            LoadData<Tab_RunesTreasureBase>(DataInstance<Tab_RunesTreasureBase>.Instance, "Public/RunesTreasureBase.txt");
            // This is the last row of its group. Tab_SceneMirror and Tab_SceneNpc, which share the
            // "Scene" stem, start the next group after a wait.
            LoadData<Tab_SceneGroupPoint>(DataInstance<Tab_SceneGroupPoint>.Instance, "Public/SceneGroupPoint.txt");
            
			// Thirtieth wait: 300 tables handed over, 174 left, and 17 waits remaining.
			yield return new WaitForEndOfFrame();

            // Thirty-first group, ending at 310 tables.
            LoadData<Tab_SceneMirror>(DataInstance<Tab_SceneMirror>.Instance, "Public/SceneMirror.txt");
            LoadData<Tab_SceneNpc>(DataInstance<Tab_SceneNpc>.Instance, "Public/SceneNpc.txt");
            LoadData<Tab_ServerLevelExpExtra>(DataInstance<Tab_ServerLevelExpExtra>.Instance, "Public/ServerLevelExpExtra.txt");
            LoadData<Tab_SevenStartBase>(DataInstance<Tab_SevenStartBase>.Instance, "Public/SevenStartBase.txt");
            LoadData<Tab_SevenStartBaseLevelUp>(DataInstance<Tab_SevenStartBaseLevelUp>.Instance, "Public/SevenStartBaseLevelUp.txt");
            LoadData<Tab_ShengLingBase>(DataInstance<Tab_ShengLingBase>.Instance, "Public/ShengLingBase.txt");
            LoadData<Tab_ShengLingCopyScene>(DataInstance<Tab_ShengLingCopyScene>.Instance, "Public/ShengLingCopyScene.txt");
            LoadData<Tab_ShengLingCopySceneLimit>(DataInstance<Tab_ShengLingCopySceneLimit>.Instance, "Public/ShengLingCopySceneLimit.txt");
            LoadData<Tab_ShengLingCopySceneType>(DataInstance<Tab_ShengLingCopySceneType>.Instance, "Public/ShengLingCopySceneType.txt");
            // This row closes its group. Tab_ShengLingSkill, the last table with this stem, runs
            // in the next step, so the set is split across a wait.
            LoadData<Tab_ShengLingLevelUp>(DataInstance<Tab_ShengLingLevelUp>.Instance, "Public/ShengLingLevelUp.txt");

			yield return new WaitForEndOfFrame();

            // Thirty-second group, ending at 320 tables.
            LoadData<Tab_ShengLingSkill>(DataInstance<Tab_ShengLingSkill>.Instance, "Public/ShengLingSkill.txt");
            LoadData<Tab_ShenMoJiangYuBuyTimesCost>(DataInstance<Tab_ShenMoJiangYuBuyTimesCost>.Instance, "Public/ShenMoJiangYuBuyTimesCost.txt");
            LoadData<Tab_ShenQiRenZhuClass>(DataInstance<Tab_ShenQiRenZhuClass>.Instance, "Public/ShenQiRenZhuClass.txt");
            LoadData<Tab_ShenQiRenZhuType>(DataInstance<Tab_ShenQiRenZhuType>.Instance, "Public/ShenQiRenZhuType.txt");
            LoadData<Tab_ShenShiBase>(DataInstance<Tab_ShenShiBase>.Instance, "Public/ShenShiBase.txt");
            LoadData<Tab_ShenShiMaxLevel>(DataInstance<Tab_ShenShiMaxLevel>.Instance, "Public/ShenShiMaxLevel.txt");
            LoadData<Tab_ShenShouBase>(DataInstance<Tab_ShenShouBase>.Instance, "Public/ShenShouBase.txt");
            LoadData<Tab_ShenShouEquipLevelUp>(DataInstance<Tab_ShenShouEquipLevelUp>.Instance, "Public/ShenShouEquipLevelUp.txt");
            LoadData<Tab_ShenShouSkill>(DataInstance<Tab_ShenShouSkill>.Instance, "Public/ShenShouSkill.txt");
            LoadData<Tab_ShenWangLiLian>(DataInstance<Tab_ShenWangLiLian>.Instance, "Public/ShenWangLiLian.txt");
            
			yield return new WaitForEndOfFrame();

            // Thirty-third group, ending at 330 tables. All ten rows here share one stem, yet the
            // group still stops at ten, so Tab_ShenWangZhanJiaPracticeLevelUp, the stem's last
            // table, starts the next group.
            LoadData<Tab_ShenWangZhanJiaBase>(DataInstance<Tab_ShenWangZhanJiaBase>.Instance, "Public/ShenWangZhanJiaBase.txt");
            LoadData<Tab_ShenWangZhanJiaCsBase>(DataInstance<Tab_ShenWangZhanJiaCsBase>.Instance, "Public/ShenWangZhanJiaCsBase.txt");
            LoadData<Tab_ShenWangZhanJiaCsReward>(DataInstance<Tab_ShenWangZhanJiaCsReward>.Instance, "Public/ShenWangZhanJiaCsReward.txt");
            LoadData<Tab_ShenWangZhanJiaCsShop>(DataInstance<Tab_ShenWangZhanJiaCsShop>.Instance, "Public/ShenWangZhanJiaCsShop.txt");
            LoadData<Tab_ShenWangZhanJiaEquip>(DataInstance<Tab_ShenWangZhanJiaEquip>.Instance, "Public/ShenWangZhanJiaEquip.txt");
            LoadData<Tab_ShenWangZhanJiaLegendAttr>(DataInstance<Tab_ShenWangZhanJiaLegendAttr>.Instance, "Public/ShenWangZhanJiaLegendAttr.txt");
            LoadData<Tab_ShenWangZhanJiaMakeLevelUp>(DataInstance<Tab_ShenWangZhanJiaMakeLevelUp>.Instance, "Public/ShenWangZhanJiaMakeLevelUp.txt");
            LoadData<Tab_ShenWangZhanJiaPaintingMiss>(DataInstance<Tab_ShenWangZhanJiaPaintingMiss>.Instance, "Public/ShenWangZhanJiaPaintingMiss.txt");
            LoadData<Tab_ShenWangZhanJiaPaintingPay>(DataInstance<Tab_ShenWangZhanJiaPaintingPay>.Instance, "Public/ShenWangZhanJiaPaintingPay.txt");
            LoadData<Tab_ShenWangZhanJiaPaintingReward>(DataInstance<Tab_ShenWangZhanJiaPaintingReward>.Instance, "Public/ShenWangZhanJiaPaintingReward.txt");
            
			yield return new WaitForEndOfFrame();

            // Thirty-fourth group, ending at 340 tables.
            LoadData<Tab_ShenWangZhanJiaPracticeLevelUp>(DataInstance<Tab_ShenWangZhanJiaPracticeLevelUp>.Instance, "Public/ShenWangZhanJiaPracticeLevelUp.txt");
            LoadData<Tab_ShenYuFengHaoBase>(DataInstance<Tab_ShenYuFengHaoBase>.Instance, "Public/ShenYuFengHaoBase.txt");
            LoadData<Tab_ShenYuPointAddition>(DataInstance<Tab_ShenYuPointAddition>.Instance, "Public/ShenYuPointAddition.txt");
            LoadData<Tab_ShenZhiJingBase>(DataInstance<Tab_ShenZhiJingBase>.Instance, "Public/ShenZhiJingBase.txt");
            LoadData<Tab_ShenZhiJingItemLevelUp>(DataInstance<Tab_ShenZhiJingItemLevelUp>.Instance, "Public/ShenZhiJingItemLevelUp.txt");
            LoadData<Tab_ShenZhuangLevelUp>(DataInstance<Tab_ShenZhuangLevelUp>.Instance, "Public/ShenZhuangLevelUp.txt");
            LoadData<Tab_ShiLianBoss>(DataInstance<Tab_ShiLianBoss>.Instance, "Public/ShiLianBoss.txt");
            LoadData<Tab_ShopItem>(DataInstance<Tab_ShopItem>.Instance, "Public/ShopItem.txt");
            LoadData<Tab_ShopType>(DataInstance<Tab_ShopType>.Instance, "Public/ShopType.txt");
            LoadData<Tab_ShouHuangXiSkill>(DataInstance<Tab_ShouHuangXiSkill>.Instance, "Public/ShouHuangXiSkill.txt");
            
			yield return new WaitForEndOfFrame();

            // Thirty-fifth group, ending at 350 tables.
            LoadData<Tab_SignInReward>(DataInstance<Tab_SignInReward>.Instance, "Public/SignInReward.txt");
            LoadData<Tab_SignTotalReward>(DataInstance<Tab_SignTotalReward>.Instance, "Public/SignTotalReward.txt");
            LoadData<Tab_SkillAddValue>(DataInstance<Tab_SkillAddValue>.Instance, "Public/SkillAddValue.txt");
            LoadData<Tab_SkillBase>(DataInstance<Tab_SkillBase>.Instance, "Public/SkillBase.txt");
            LoadData<Tab_SkillCalculate>(DataInstance<Tab_SkillCalculate>.Instance, "Public/SkillCalculate.txt");
            LoadData<Tab_SkillDelay>(DataInstance<Tab_SkillDelay>.Instance, "Public/SkillDelay.txt");
            LoadData<Tab_SkillList>(DataInstance<Tab_SkillList>.Instance, "Public/SkillList.txt");
            LoadData<Tab_SkillSkinBase>(DataInstance<Tab_SkillSkinBase>.Instance, "Public/SkillSkinBase.txt");
            LoadData<Tab_SoulPowerBase>(DataInstance<Tab_SoulPowerBase>.Instance, "Public/SoulPowerBase.txt");
            LoadData<Tab_SoulPowerDecompose>(DataInstance<Tab_SoulPowerDecompose>.Instance, "Public/SoulPowerDecompose.txt");
            
			yield return new WaitForEndOfFrame();

            // Thirty-sixth group, ending at 360 tables.
            LoadData<Tab_SoulPowerJieUp>(DataInstance<Tab_SoulPowerJieUp>.Instance, "Public/SoulPowerJieUp.txt");
            LoadData<Tab_SoulPowerLevelUp>(DataInstance<Tab_SoulPowerLevelUp>.Instance, "Public/SoulPowerLevelUp.txt");
            LoadData<Tab_SpokesmanReward>(DataInstance<Tab_SpokesmanReward>.Instance, "Public/SpokesmanReward.txt");
            LoadData<Tab_StarAttribute>(DataInstance<Tab_StarAttribute>.Instance, "Public/StarAttribute.txt");
            LoadData<Tab_StarCraftFight>(DataInstance<Tab_StarCraftFight>.Instance, "Public/StarCraftFight.txt");
            LoadData<Tab_StarCraftMap>(DataInstance<Tab_StarCraftMap>.Instance, "Public/StarCraftMap.txt");
            LoadData<Tab_StarCraftSet>(DataInstance<Tab_StarCraftSet>.Instance, "Public/StarCraftSet.txt");
            LoadData<Tab_StarCraftTicket>(DataInstance<Tab_StarCraftTicket>.Instance, "Public/StarCraftTicket.txt");
            LoadData<Tab_StarmapBase>(DataInstance<Tab_StarmapBase>.Instance, "Public/StarmapBase.txt");
            LoadData<Tab_StarmapRandom>(DataInstance<Tab_StarmapRandom>.Instance, "Public/StarmapRandom.txt");
            
			yield return new WaitForEndOfFrame();

            // Thirty-seventh group, ending at 370 tables.
            LoadData<Tab_StarmapSection>(DataInstance<Tab_StarmapSection>.Instance, "Public/StarmapSection.txt");
            LoadData<Tab_StarSoulLevel>(DataInstance<Tab_StarSoulLevel>.Instance, "Public/StarSoulLevel.txt");
            LoadData<Tab_StarSoulSkill>(DataInstance<Tab_StarSoulSkill>.Instance, "Public/StarSoulSkill.txt");
            LoadData<Tab_StarWishItem>(DataInstance<Tab_StarWishItem>.Instance, "Public/StarWishItem.txt");
            // The first SYH row follows Tab_StarWishItem, another placement that only fits when
            // case is ignored: "st" comes before "sy". By character code, the capital Y would come
            // before the lowercase t.
            LoadData<Tab_SYHBonusByStage>(DataInstance<Tab_SYHBonusByStage>.Instance, "Public/SYHBonusByStage.txt");
            LoadData<Tab_SYHCangBaoHuiAward>(DataInstance<Tab_SYHCangBaoHuiAward>.Instance, "Public/SYHCangBaoHuiAward.txt");
            LoadData<Tab_SYHCangBaoMission>(DataInstance<Tab_SYHCangBaoMission>.Instance, "Public/SYHCangBaoMission.txt");
            LoadData<Tab_SYHFestivalActivityList>(DataInstance<Tab_SYHFestivalActivityList>.Instance, "Public/SYHFestivalActivityList.txt");
            LoadData<Tab_SYHFestivalCarnivalMission>(DataInstance<Tab_SYHFestivalCarnivalMission>.Instance, "Public/SYHFestivalCarnivalMission.txt");
            LoadData<Tab_SYHFestivalCarnivalReward>(DataInstance<Tab_SYHFestivalCarnivalReward>.Instance, "Public/SYHFestivalCarnivalReward.txt");
            
			yield return new WaitForEndOfFrame();

            // Thirty-eighth group, ending at 380 tables.
            LoadData<Tab_SYHFestivalMonster>(DataInstance<Tab_SYHFestivalMonster>.Instance, "Public/SYHFestivalMonster.txt");
            LoadData<Tab_SYHJianBaoGe>(DataInstance<Tab_SYHJianBaoGe>.Instance, "Public/SYHJianBaoGe.txt");
            LoadData<Tab_SYHJingXiXianGouBase>(DataInstance<Tab_SYHJingXiXianGouBase>.Instance, "Public/SYHJingXiXianGouBase.txt");
            LoadData<Tab_SYHJuBaoFuDaiBase>(DataInstance<Tab_SYHJuBaoFuDaiBase>.Instance, "Public/SYHJuBaoFuDaiBase.txt");
            LoadData<Tab_SYHJuBaoFuDaiItem>(DataInstance<Tab_SYHJuBaoFuDaiItem>.Instance, "Public/SYHJuBaoFuDaiItem.txt");
            LoadData<Tab_SYHJuBaoFuDaiReward>(DataInstance<Tab_SYHJuBaoFuDaiReward>.Instance, "Public/SYHJuBaoFuDaiReward.txt");
            LoadData<Tab_SYHJuBaoPen>(DataInstance<Tab_SYHJuBaoPen>.Instance, "Public/SYHJuBaoPen.txt");
            LoadData<Tab_SYHJuBaoPenPrize>(DataInstance<Tab_SYHJuBaoPenPrize>.Instance, "Public/SYHJuBaoPenPrize.txt");
            LoadData<Tab_SYHJuBaoPenRanking>(DataInstance<Tab_SYHJuBaoPenRanking>.Instance, "Public/SYHJuBaoPenRanking.txt");
            LoadData<Tab_SYHJuBaoPenReward>(DataInstance<Tab_SYHJuBaoPenReward>.Instance, "Public/SYHJuBaoPenReward.txt");
            
			yield return new WaitForEndOfFrame();

            // Thirty-ninth group, ending at 390 tables.
            LoadData<Tab_SYHNiuDanJi>(DataInstance<Tab_SYHNiuDanJi>.Instance, "Public/SYHNiuDanJi.txt");
            LoadData<Tab_SYHQiYuanBaoGe>(DataInstance<Tab_SYHQiYuanBaoGe>.Instance, "Public/SYHQiYuanBaoGe.txt");
            LoadData<Tab_SYHRechargeAndConsumeReward>(DataInstance<Tab_SYHRechargeAndConsumeReward>.Instance, "Public/SYHRechargeAndConsumeReward.txt");
            LoadData<Tab_SYHTianXingBaoGe>(DataInstance<Tab_SYHTianXingBaoGe>.Instance, "Public/SYHTianXingBaoGe.txt");
            LoadData<Tab_SYHXianShiBox>(DataInstance<Tab_SYHXianShiBox>.Instance, "Public/SYHXianShiBox.txt");
            LoadData<Tab_SYHXianShiQiangGou>(DataInstance<Tab_SYHXianShiQiangGou>.Instance, "Public/SYHXianShiQiangGou.txt");
            LoadData<Tab_SYHXianYuMission>(DataInstance<Tab_SYHXianYuMission>.Instance, "Public/SYHXianYuMission.txt");
            LoadData<Tab_SYHXianYuQmlh>(DataInstance<Tab_SYHXianYuQmlh>.Instance, "Public/SYHXianYuQmlh.txt");
            LoadData<Tab_SYHXianYuShengHuiAward>(DataInstance<Tab_SYHXianYuShengHuiAward>.Instance, "Public/SYHXianYuShengHuiAward.txt");
            LoadData<Tab_SYHXianYuShengHuiBase>(DataInstance<Tab_SYHXianYuShengHuiBase>.Instance, "Public/SYHXianYuShengHuiBase.txt");
            
			yield return new WaitForEndOfFrame();

            // Fortieth group, ending at 400 tables.
            LoadData<Tab_SYHYuanBaoInvest>(DataInstance<Tab_SYHYuanBaoInvest>.Instance, "Public/SYHYuanBaoInvest.txt");
            LoadData<Tab_SYHYuanBaoInvestType>(DataInstance<Tab_SYHYuanBaoInvestType>.Instance, "Public/SYHYuanBaoInvestType.txt");
            LoadData<Tab_SYHZaDanPingGuo>(DataInstance<Tab_SYHZaDanPingGuo>.Instance, "Public/SYHZaDanPingGuo.txt");
            LoadData<Tab_SYHZaDanPingGuoNumReward>(DataInstance<Tab_SYHZaDanPingGuoNumReward>.Instance, "Public/SYHZaDanPingGuoNumReward.txt");
            LoadData<Tab_TaiGuRelicBase>(DataInstance<Tab_TaiGuRelicBase>.Instance, "Public/TaiGuRelicBase.txt");
            LoadData<Tab_TaoZhuangAttr>(DataInstance<Tab_TaoZhuangAttr>.Instance, "Public/TaoZhuangAttr.txt");
            LoadData<Tab_TaoZhuangBase>(DataInstance<Tab_TaoZhuangBase>.Instance, "Public/TaoZhuangBase.txt");
            LoadData<Tab_TeamPlatform>(DataInstance<Tab_TeamPlatform>.Instance, "Public/TeamPlatform.txt");
            LoadData<Tab_TeamShip>(DataInstance<Tab_TeamShip>.Instance, "Public/TeamShip.txt");
            // This is the last row of the fortieth group. Tab_teQuanGain, which shares its
            // lowercase stem, opens the next group after a wait, so the two are handed over in
            // different steps.
            LoadData<Tab_teQuanEnum>(DataInstance<Tab_teQuanEnum>.Instance, "Public/teQuanEnum.txt");
            
			// Fortieth wait: 400 tables handed over, 74 left, and seven waits remaining.
			yield return new WaitForEndOfFrame();

            // Forty-first group, ending at 410 tables.
            LoadData<Tab_teQuanGain>(DataInstance<Tab_teQuanGain>.Instance, "Public/teQuanGain.txt");
            LoadData<Tab_TheInherit>(DataInstance<Tab_TheInherit>.Instance, "Public/TheInherit.txt");
            LoadData<Tab_TianCiHongFuBase>(DataInstance<Tab_TianCiHongFuBase>.Instance, "Public/TianCiHongFuBase.txt");
            LoadData<Tab_TianCiHongFuReward>(DataInstance<Tab_TianCiHongFuReward>.Instance, "Public/TianCiHongFuReward.txt");
            LoadData<Tab_TianDaoShengYuan>(DataInstance<Tab_TianDaoShengYuan>.Instance, "Public/TianDaoShengYuan.txt");
            LoadData<Tab_TianDaoShengYuanReward>(DataInstance<Tab_TianDaoShengYuanReward>.Instance, "Public/TianDaoShengYuanReward.txt");
            LoadData<Tab_TianFuBase>(DataInstance<Tab_TianFuBase>.Instance, "Public/TianFuBase.txt");
            LoadData<Tab_TianJiBaoGe>(DataInstance<Tab_TianJiBaoGe>.Instance, "Public/TianJiBaoGe.txt");
            // This row sits after Tab_TianJiBaoGe because, with case ignored, "tia" comes before
            // "tik".
            LoadData<Tab_TiKuanJiAward>(DataInstance<Tab_TiKuanJiAward>.Instance, "Public/TiKuanJiAward.txt");
            LoadData<Tab_TimeLimitBag>(DataInstance<Tab_TimeLimitBag>.Instance, "Public/TimeLimitBag.txt");
            
			yield return new WaitForEndOfFrame();

            // Forty-second group, ending at 420 tables.
            LoadData<Tab_TimingBox>(DataInstance<Tab_TimingBox>.Instance, "Public/TimingBox.txt");
            LoadData<Tab_TitleBase>(DataInstance<Tab_TitleBase>.Instance, "Public/TitleBase.txt");
            LoadData<Tab_TitleClass>(DataInstance<Tab_TitleClass>.Instance, "Public/TitleClass.txt");
            LoadData<Tab_Treasure>(DataInstance<Tab_Treasure>.Instance, "Public/Treasure.txt");
            LoadData<Tab_TreasureHuntMissions>(DataInstance<Tab_TreasureHuntMissions>.Instance, "Public/TreasureHuntMissions.txt");
            LoadData<Tab_TreasureHuntShopItem>(DataInstance<Tab_TreasureHuntShopItem>.Instance, "Public/TreasureHuntShopItem.txt");
            LoadData<Tab_TreasureShow>(DataInstance<Tab_TreasureShow>.Instance, "Public/TreasureShow.txt");
            LoadData<Tab_Vehicle>(DataInstance<Tab_Vehicle>.Instance, "Public/Vehicle.txt");
            LoadData<Tab_VipDayGift>(DataInstance<Tab_VipDayGift>.Instance, "Public/VipDayGift.txt");
            LoadData<Tab_VipEnjoyGift>(DataInstance<Tab_VipEnjoyGift>.Instance, "Public/VipEnjoyGift.txt");
            
			yield return new WaitForEndOfFrame();

            // Forty-third group, ending at 430 tables. Tab_VipHaoLi and Tab_VIPInvestReward spell
            // the shared prefix in different cases, and each path copies its own type's spelling.
            // Ignoring case, "viph" comes before "vipi".
            LoadData<Tab_VipHaoLi>(DataInstance<Tab_VipHaoLi>.Instance, "Public/VipHaoLi.txt");
            LoadData<Tab_VIPInvestReward>(DataInstance<Tab_VIPInvestReward>.Instance, "Public/VIPInvestReward.txt");
            LoadData<Tab_VIPLimit>(DataInstance<Tab_VIPLimit>.Instance, "Public/VIPLimit.txt");
            LoadData<Tab_VIPPower>(DataInstance<Tab_VIPPower>.Instance, "Public/VIPPower.txt");
            LoadData<Tab_WarPetArrayEffect>(DataInstance<Tab_WarPetArrayEffect>.Instance, "Public/WarPetArrayEffect.txt");
            LoadData<Tab_WarPetArrayTechniqueLevelUp>(DataInstance<Tab_WarPetArrayTechniqueLevelUp>.Instance, "Public/WarPetArrayTechniqueLevelUp.txt");
            LoadData<Tab_WarPetCompound>(DataInstance<Tab_WarPetCompound>.Instance, "Public/WarPetCompound.txt");
            LoadData<Tab_WarPetEquip>(DataInstance<Tab_WarPetEquip>.Instance, "Public/WarPetEquip.txt");
            LoadData<Tab_WarPetEquipLevelUp>(DataInstance<Tab_WarPetEquipLevelUp>.Instance, "Public/WarPetEquipLevelUp.txt");
            LoadData<Tab_WarPetEquipStarLevelUp>(DataInstance<Tab_WarPetEquipStarLevelUp>.Instance, "Public/WarPetEquipStarLevelUp.txt");

			yield return new WaitForEndOfFrame();

            // Forty-fourth group, ending at 440 tables.
            LoadData<Tab_WarPetItemDecompose>(DataInstance<Tab_WarPetItemDecompose>.Instance, "Public/WarPetItemDecompose.txt");
            LoadData<Tab_WarPetLevelUp>(DataInstance<Tab_WarPetLevelUp>.Instance, "Public/WarPetLevelUp.txt");
            LoadData<Tab_WarPetRandomStar>(DataInstance<Tab_WarPetRandomStar>.Instance, "Public/WarPetRandomStar.txt");
            LoadData<Tab_WarPetSkill>(DataInstance<Tab_WarPetSkill>.Instance, "Public/WarPetSkill.txt");
            LoadData<Tab_WarPetSkillLevelUp>(DataInstance<Tab_WarPetSkillLevelUp>.Instance, "Public/WarPetSkillLevelUp.txt");
            LoadData<Tab_WarPetSkillLimit>(DataInstance<Tab_WarPetSkillLimit>.Instance, "Public/WarPetSkillLimit.txt");
            LoadData<Tab_WarPetStar>(DataInstance<Tab_WarPetStar>.Instance, "Public/WarPetStar.txt");
            LoadData<Tab_WarPetTalent>(DataInstance<Tab_WarPetTalent>.Instance, "Public/WarPetTalent.txt");
            LoadData<Tab_WishBase>(DataInstance<Tab_WishBase>.Instance, "Public/WishBase.txt");
            LoadData<Tab_WitCompete>(DataInstance<Tab_WitCompete>.Instance, "Public/WitCompete.txt");

			// Forty-fourth wait; three more waits remain and 34 tables are still to be handed
			// over.
			yield return new WaitForEndOfFrame();

            // Forty-fifth group, ending at 450 tables.
            LoadData<Tab_WorldBoss>(DataInstance<Tab_WorldBoss>.Instance, "Public/WorldBoss.txt");
            LoadData<Tab_WorldBossLike>(DataInstance<Tab_WorldBossLike>.Instance, "Public/WorldBossLike.txt");
            LoadData<Tab_WuXingYuanLi>(DataInstance<Tab_WuXingYuanLi>.Instance, "Public/WuXingYuanLi.txt");
            LoadData<Tab_XianYuZhiYiBase>(DataInstance<Tab_XianYuZhiYiBase>.Instance, "Public/XianYuZhiYiBase.txt");
            LoadData<Tab_XianYuZhiYiChapterBase>(DataInstance<Tab_XianYuZhiYiChapterBase>.Instance, "Public/XianYuZhiYiChapterBase.txt");
            LoadData<Tab_XianYuZhiYiLevelUp>(DataInstance<Tab_XianYuZhiYiLevelUp>.Instance, "Public/XianYuZhiYiLevelUp.txt");
            LoadData<Tab_XianYuZhiYiUnlockLevelUp>(DataInstance<Tab_XianYuZhiYiUnlockLevelUp>.Instance, "Public/XianYuZhiYiUnlockLevelUp.txt");
            LoadData<Tab_XingHunItemBase>(DataInstance<Tab_XingHunItemBase>.Instance, "Public/XingHunItemBase.txt");
            LoadData<Tab_XingHunLevelUp>(DataInstance<Tab_XingHunLevelUp>.Instance, "Public/XingHunLevelUp.txt");
            LoadData<Tab_XingHunTeZhiLevelUp>(DataInstance<Tab_XingHunTeZhiLevelUp>.Instance, "Public/XingHunTeZhiLevelUp.txt");

			yield return new WaitForEndOfFrame();

            // Forty-sixth group, ending at 460 tables.
            LoadData<Tab_XingHunTeZhiPassiveSkill>(DataInstance<Tab_XingHunTeZhiPassiveSkill>.Instance, "Public/XingHunTeZhiPassiveSkill.txt");
            LoadData<Tab_XingHunUnitBase>(DataInstance<Tab_XingHunUnitBase>.Instance, "Public/XingHunUnitBase.txt");
            LoadData<Tab_XingHunZhuanJingBase>(DataInstance<Tab_XingHunZhuanJingBase>.Instance, "Public/XingHunZhuanJingBase.txt");
            LoadData<Tab_XingHunZhuanJingEffect>(DataInstance<Tab_XingHunZhuanJingEffect>.Instance, "Public/XingHunZhuanJingEffect.txt");
            LoadData<Tab_XingHunZhuanJingLevelUp>(DataInstance<Tab_XingHunZhuanJingLevelUp>.Instance, "Public/XingHunZhuanJingLevelUp.txt");
            LoadData<Tab_XingYunBlessing>(DataInstance<Tab_XingYunBlessing>.Instance, "Public/XingYunBlessing.txt");
            LoadData<Tab_XingYunExtractBase>(DataInstance<Tab_XingYunExtractBase>.Instance, "Public/XingYunExtractBase.txt");
            LoadData<Tab_XingYunGuideEvent>(DataInstance<Tab_XingYunGuideEvent>.Instance, "Public/XingYunGuideEvent.txt");
            LoadData<Tab_XingYunMission>(DataInstance<Tab_XingYunMission>.Instance, "Public/XingYunMission.txt");
            // This row follows Tab_XingYunMission because, with case ignored, "xingyun" comes
            // before "xingyup" (n precedes p).
            LoadData<Tab_XingYuPaiHang>(DataInstance<Tab_XingYuPaiHang>.Instance, "Public/XingYuPaiHang.txt");

			yield return new WaitForEndOfFrame();

            // Forty-seventh and last full group, ending at 470 tables.
            LoadData<Tab_XingYuPingFen>(DataInstance<Tab_XingYuPingFen>.Instance, "Public/XingYuPingFen.txt");
            LoadData<Tab_XingYuReward>(DataInstance<Tab_XingYuReward>.Instance, "Public/XingYuReward.txt");
            LoadData<Tab_XingYuTicketBonus>(DataInstance<Tab_XingYuTicketBonus>.Instance, "Public/XingYuTicketBonus.txt");
            LoadData<Tab_XingYuTicketMission>(DataInstance<Tab_XingYuTicketMission>.Instance, "Public/XingYuTicketMission.txt");
            LoadData<Tab_XueShiBaoKu>(DataInstance<Tab_XueShiBaoKu>.Instance, "Public/XueShiBaoKu.txt");
            LoadData<Tab_YingYanBase>(DataInstance<Tab_YingYanBase>.Instance, "Public/YingYanBase.txt");
            LoadData<Tab_YuanShenBase>(DataInstance<Tab_YuanShenBase>.Instance, "Public/YuanShenBase.txt");
            LoadData<Tab_YuanShenShowExp>(DataInstance<Tab_YuanShenShowExp>.Instance, "Public/YuanShenShowExp.txt");
            LoadData<Tab_YueKa>(DataInstance<Tab_YueKa>.Instance, "Public/YueKa.txt");
            LoadData<Tab_YunGou>(DataInstance<Tab_YunGou>.Instance, "Public/YunGou.txt");
            
			// This is the 47th and final wait. After it, one more resume runs the last four rows
			// and readFinishDelegate, and that MoveNext returns false.
			yield return new WaitForEndOfFrame();

            // Final group of four rows, bringing the total to 474. No yield follows it, so a row
            // added here runs in the same step as readFinishDelegate. The group can grow to ten
            // before the ten-per-step pattern would call for another wait.
            LoadData<Tab_ZhanLingLibao>(DataInstance<Tab_ZhanLingLibao>.Instance, "Public/ZhanLingLibao.txt");
            LoadData<Tab_ZheKouShangDian>(DataInstance<Tab_ZheKouShangDian>.Instance, "Public/ZheKouShangDian.txt");
            LoadData<Tab_ZhongShenDian>(DataInstance<Tab_ZhongShenDian>.Instance, "Public/ZhongShenDian.txt");
            LoadData<Tab_ZhuangBeiXunBao>(DataInstance<Tab_ZhuangBeiXunBao>.Instance, "Public/ZhuangBeiXunBao.txt");

            // Called once, right after the last LoadData returns and with no wait in between, so
            // it runs in the same step as the final four tables. Only code that waits for this
            // call can rely on every table above having been passed to LoadData. It is never
            // reached if iteration stops early or any LoadData call throws.
            readFinishDelegate();



        }
    }
}
