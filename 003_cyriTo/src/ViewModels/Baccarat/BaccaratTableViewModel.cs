/*
 * Rebuilds a baccarat table display from a time-stamped log sequence and exposes it as properties
 * that raise change notifications. Each ProcessEvents call sorts the sequence newest first and
 * refills up to four trend-chart series on the dispatcher. It then replays the logs of the current
 * hand in time order to set cards, scores, side-bet values, result flags and table messages. The
 * BaccaratTable setter decides which charts are active from the account's sign-in state and the
 * table's feature flags. SequnceViewer must be assigned before ProcessEvents runs, because
 * ProcessEvents reads it without a null check.
 */
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Controls.Collections;
using cyriTo.BaseClasses;
using cyriTo.Controls;
using cyriTo.Services;
using cyriTo.Views.Baccarat;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Windows.Threading;
using Microsoft.Practices.Prism;

namespace cyriTo.ViewModels.Baccarat
{
    /// <summary>
    /// Holds one series object per trend chart for its whole lifetime. The chart view models are
    /// bound once in the constructor and are then only refilled, never replaced.
    /// </summary>
    internal class BaccaratTableViewModel : cyriTo.BaseClasses.ViewAttachedViewModelBase<IBaccaratTableView>, IBaccaratTableViewModel
    {
        /// <summary>
        /// Used only by the BaccaratTable setter, which gates each chart on whether the account is
        /// authenticated.
        /// </summary>
        private readonly IAccountService _accountService;

        /// <summary>
        /// Injected chart view models. Each one gets its ChartData collection in the constructor
        /// and is exposed to the view through the IViewModel properties below.
        /// </summary>
        private readonly ITableTrendViewModel<CardSeriesData> _chartPanda8;
        private readonly ITableTrendViewModel<CardSeriesData> _chartDragon7;
        private readonly ITableTrendViewModel<CardSeriesData> _chartDragonBonus;
        private readonly ITableTrendViewModel<GameSeriesData> _chartPairProbability;

        /// <summary>
        /// The log source that both ProcessEvents and SetPairProbability read. Each of them sorts
        /// it newest first on its own.
        /// </summary>
        private IReadOnlyObservableCollection<ITimeStamped> _sequenceViewer;

        /// <summary>
        /// These series are created once. ProcessEvents clears and refills them in place, so the
        /// collections handed to the chart view models stay the same instances.
        /// </summary>
        private readonly CardSeriesData _cardSeriesDragon7 = new CardSeriesData();
        private readonly CardSeriesData _cardSeriesDragonBonus = new CardSeriesData();
        private readonly CardSeriesData _cardSeriesPanda8 = new CardSeriesData();
        private readonly GameSeriesData _gameSeriesPairProbablity = new GameSeriesData();

        public BaccaratTableViewModel(IAccountService accountService, ITableTrendViewModel<CardSeriesData> chartPanda8,
            ITableTrendViewModel<CardSeriesData> chartDragon7, ITableTrendViewModel<GameSeriesData> chartPairProbability, ITableTrendViewModel<CardSeriesData> chartDragonBonus)
        {
            _accountService = accountService;

            _chartPanda8 = chartPanda8;
            _chartDragon7 = chartDragon7;
            _chartDragonBonus = chartDragonBonus;
            _chartPairProbability = chartPairProbability;
            // Starts true; nothing else in this class changes it.
            TableEnabled = true;

            // All three card series are filled with the same list of card logs. Only the value
            // member differs, so each chart plots a different property against DataTimeStampLocal.
            _cardSeriesDragon7.ArgumentDataMember = "DataTimeStampLocal";
            _cardSeriesDragon7.ValueDataMember = "Dragon7True";
            // The one-item collection is assigned to the chart's ChartData, which ties that chart
            // to this series object for the life of the view model.
            ChartDataDragon7 = new ObservableCollection<CardSeriesData> { _cardSeriesDragon7 };
            _chartDragon7.ChartData = ChartDataDragon7;

            _cardSeriesDragonBonus.ArgumentDataMember = "DataTimeStampLocal";
            _cardSeriesDragonBonus.ValueDataMember = "DragonBonusTrue";
            ChartDataDragonBonus = new ObservableCollection<CardSeriesData> { _cardSeriesDragonBonus };
            _chartDragonBonus.ChartData = ChartDataDragonBonus;

            _cardSeriesPanda8.ArgumentDataMember = "DataTimeStampLocal";
            _cardSeriesPanda8.ValueDataMember = "Panda8True";
            ChartDataPanda8 = new ObservableCollection<CardSeriesData> { _cardSeriesPanda8 };
            _chartPanda8.ChartData = ChartDataPanda8;

            // Unlike the three card series, this series is filled with game-result logs and reads
            // HouseEdge as its value.
            _gameSeriesPairProbablity.ArgumentDataMember = "DataTimeStampLocal";
            _gameSeriesPairProbablity.ValueDataMember = "HouseEdge";
            ChartDataPairProbability = new ObservableCollection<GameSeriesData> { _gameSeriesPairProbablity };
            _chartPairProbability.ChartData = ChartDataPairProbability;
        }


        #region Published

        /// <summary>
        /// The chart view models are returned as IViewModel so the view can host each chart without
        /// knowing its series type.
        /// </summary>
        public Desktop.Valnodex.Common.ViewModel.IViewModel Panda8ViewModel
        {
            get { return _chartPanda8; }
        }

        public Desktop.Valnodex.Common.ViewModel.IViewModel Dragon7ViewModel
        {
            get { return _chartDragon7; }
        }

        public Desktop.Valnodex.Common.ViewModel.IViewModel DragonBonusViewModel
        {
            get { return _chartDragonBonus; }
        }

        public Desktop.Valnodex.Common.ViewModel.IViewModel PairProbabilityViewModel
        {
            get { return _chartPairProbability; }
        }

        /// <summary>
        /// The setter only stores the reference and raises no notification. A new sequence shows up
        /// only when ProcessEvents runs next.
        /// </summary>
        public IReadOnlyObservableCollection<ITimeStamped> SequnceViewer
        {
            get { return _sequenceViewer; }
            set { _sequenceViewer = value; }
        }

        /// <summary>
        /// Runs in three stages: refill the card charts, refill the pair-probability chart, then
        /// replay the current hand onto the table properties. The chart stages are queued on the
        /// dispatcher, while the replay runs on the calling thread.
        /// </summary>
        public void ProcessEvents()
        {
            // An empty sequence returns at once and leaves cards, scores, messages and charts
            // exactly as they were, instead of clearing them.
            if (!_sequenceViewer.Any())
            {
                return;
            }

            // One newest-first snapshot feeds every stage, so all stages work from the same view
            // of the sequence.
            var dataRecentFirst = _sequenceViewer.OrderByDescending(x => x.DataTimeStamp).ToList();

            // The card logs are collected once and shared by all three card charts; any one
            // enabled chart is enough to collect them.
            if (EnablePanda8 || EnableDragon7 || EnableDragonBonus)
            {
                // The index counts only card logs, and the limit check runs after the increment.
                // The loop therefore stops once index reaches 41, so the list holds at most the 41
                // newest card logs. Other log types are skipped and do not count.
                var index = 0;
                var cardData = new List<CardsDrawnLogItem>();

                foreach (var log in dataRecentFirst)
                {
                    if (log is CardsDrawnLogItem)
                    {
                        cardData.Add(log as CardsDrawnLogItem);
                        index++;
                    }

                    if (index > DATA_POINT_COUNT)
                    {
                        break;
                    }
                }

                // The series are changed inside a background-priority dispatcher action. cardData
                // is a new list built for this call, so each queued action works on its own
                // selection. The enable flags are read again when the action runs, so a chart
                // disabled in between is not refilled.
                Dispatcher.BeginInvoke(DispatcherPriority.Background, (Action)(() =>
                {
                    try
                    {
                        // Turns the newest-first selection into oldest-first before plotting. For
                        // example, [C3, C2, C1] becomes [C1, C2, C3], so the chart's time axis
                        // runs forward.
                        cardData.Reverse();

                        if (EnableDragon7)
                        {
                            // Clear followed by AddRange replaces the whole series on each call.
                            // The chart shows the latest window of up to 41 points rather than a
                            // growing history.
                            _cardSeriesDragon7.Clear();
                            _cardSeriesDragon7.AddRange(cardData);
                        }

                        if (EnableDragonBonus)
                        {
                            _cardSeriesDragonBonus.Clear();
                            _cardSeriesDragonBonus.AddRange(cardData);
                        }

                        if (EnablePanda8)
                        {
                            _cardSeriesPanda8.Clear();
                            _cardSeriesPanda8.AddRange(cardData);
                        }
                    }
                    catch
                    {
                    }
                }));
            }

            // Same selection as above, but over game-result logs, with its own count and the same
            // 41-item limit.
            if (EnablePairProbablitity)
            {
                var index = 0;

                var gameData = new List<GameResultLogItem>();

                foreach (var log in dataRecentFirst)
                {
                    if (log is GameResultLogItem)
                    {
                        gameData.Add(log as GameResultLogItem);
                        index++;
                    }

                    if (index > DATA_POINT_COUNT)
                    {
                        break;
                    }
                }

                Dispatcher.BeginInvoke(DispatcherPriority.Background, (Action)(() =>
                {
                    try
                    {
                        gameData.Reverse();

                        // Unlike the card action, this action does not check its enable flag again
                        // before refilling.
                        _gameSeriesPairProbablity.Clear();
                        _gameSeriesPairProbablity.AddRange(gameData);
                    }
                    catch
                    {
                    }
                }));
            }

            // The newest DeliveryForPlayer card with Sequence 1 starts the current hand. Logs older than it
            // belong to earlier hands and are not replayed. If there is no such card, the table is
            // cleared.
            var updateOn = dataRecentFirst.Where(
                x =>
                    x is CardsDrawnLogItem &&
                    ((CardsDrawnLogItem)x).GetIntention == BaccaratDrawingIntentionEnum.DeliveryForPlayer &&
                    ((CardsDrawnLogItem)x).Sequence == 1).OrderByDescending(x => x.DataTimeStamp).FirstOrDefault();

            if (updateOn == null)
            {
                ResetAll();
            }
            else
            {
                // updateOn was taken from dataRecentFirst, so IndexOf finds it. GetRange(0, gIndex
                // + 1) takes every log from the newest down to that first player card, inclusive.
                // For example, if the card sits at index 4, five logs are taken.
                var gIndex = dataRecentFirst.IndexOf(updateOn);

                var lessRecent = new List<ITimeStamped>();
                lessRecent.AddRange(dataRecentFirst.GetRange(0, gIndex + 1));
                // The logs are put back into time order so the replay applies events as they
                // happened, and each later log overwrites what an earlier one set.
                var chronologicalOreder = lessRecent.OrderBy(x => x.DataTimeStamp).ToList();

                // Clears any card slot whose event is stamped later than the newest log in the
                // sequence, before the replay fills the slots again.
                RemovePastTime(dataRecentFirst[0].DataTimeStamp);

                // Replay of the current hand. An error, communication or standby log ends the
                // loop, and logs after it in this range are not applied. SetPairProbability still
                // runs afterwards.
                foreach (var log in chronologicalOreder)
                {
                    // Any error shows its text as the table message. A disconnected-table error
                    // instead clears the message and all result flags. In both cases the replay
                    // stops here.
                    if (log is ErrorLogItem)
                    {
                        var error = (ErrorLogItem) log;

                        TableMessage = error.ToString();

                        if (error.GetError == BaccaratErrorEnum.ErrorTableInDisconnectedState)
                        {
                            TableMessage = string.Empty;
                            SetGameResult(BaccaratGameResultEnum.Unknown);
                            SetGamePair(BaccaratGameResultPairEnum.None);
                            SetGameNatural(BaccaratGameResultNaturalEnum.None);
                            break;
                        }
                        break;
                    }

                    if (log is CommunicationLogItem)
                    {
                        var commsDown = (CommunicationLogItem)log;
                        TableMessage = commsDown.ToString();
                        break;
                    }

                    if (log is CardsDrawnLogItem)
                    {
                        var cardLog = (CardsDrawnLogItem)log;
                        // Runs before any other change, so the first card of a different hand
                        // clears the previous hand's cards, scores, message and result flags.
                        CheckCurrentHandId(cardLog.HandId);

                        TableMessage = string.Empty;

                        // The side-bet values are copied from every card log, so after the
                        // time-ordered replay they hold the values from the latest card in the
                        // range.
                        Panda8 = cardLog.Panda8;
                        Panda8True = cardLog.Panda8True;
                        Dragon7 = cardLog.Dragon7;
                        Dragon7True = cardLog.Dragon7True;
                        DragonBonus = cardLog.DragonBonus;
                        DragonBonusTrue = cardLog.DragonBonusTrue;

                        // A new PlayingCard is built for every card log, but it is stored only if
                        // the slot below takes it.
                        var pc = new PlayingCard
                        {
                            DataEvent = log,
                            CardNumber = cardLog.GetCardNumber,
                            CardSuit = cardLog.GetCardSuit,
                            CardsDrawnLog = cardLog
                        };

                        // ServedPlayerCard is cleared for every card log that is replayed.
                        ServedPlayerCard = null;
                        switch (cardLog.GetIntention)
                        {
                            case BaccaratDrawingIntentionEnum.NumberOfDiscards:
                                break;
                            case BaccaratDrawingIntentionEnum.FirstCardNumberOfDiscards:
                                break;
                            // Only DeliveryForPlayer cards fill the player slots and only DeliveryForBanker cards
                            // fill the banker slots. discard-count and Unknown logs leave the
                            // cards unchanged.
                            case BaccaratDrawingIntentionEnum.DeliveryForPlayer:
                            {
                                // A slot is replaced only when it is empty or holds a card from a
                                // different log id. Replaying the same logs on the next call keeps
                                // the existing PlayingCard instance and raises no change for it. A
                                // Sequence outside 1 to 3 fills no slot, but the score below is
                                // still recomputed.
                                switch (cardLog.Sequence)
                                {
                                    case 1:
                                    {
                                        if (PlayerCard1 == null)
                                        {
                                            PlayerCard1 = pc;
                                            PlayerCard1.IsFaceUp = true;
                                        }
                                        else if (PlayerCard1.CardsDrawnLog.CardDrawnLogId != pc.CardsDrawnLog.CardDrawnLogId)
                                        {
                                            PlayerCard1 = pc;
                                            PlayerCard1.IsFaceUp = true;
                                        }
                                        break;
                                    }
                                    case 2:
                                    {
                                        if (PlayerCard2 == null)
                                        {
                                            PlayerCard2 = pc;
                                            PlayerCard2.IsFaceUp = true;
                                        }
                                        else if (PlayerCard2.CardsDrawnLog.CardDrawnLogId != pc.CardsDrawnLog.CardDrawnLogId)
                                        {
                                            PlayerCard2 = pc;
                                            PlayerCard2.IsFaceUp = true;
                                        }
                                        break;
                                    }
                                    case 3:
                                    {
                                        if (PlayerCard3 == null)
                                        {
                                            PlayerCard3 = pc;
                                            PlayerCard3.IsFaceUp = true;
                                        }
                                        else if (PlayerCard3.CardsDrawnLog.CardDrawnLogId != pc.CardsDrawnLog.CardDrawnLogId)
                                        {
                                            PlayerCard3 = pc;
                                            PlayerCard3.IsFaceUp = true;
                                        }
                                        break;
                                    }
                                }

                                // The score is built from each slot's CardsDrawnLog.CardNumber. An
                                // empty slot passes 0, which Score adds as nothing.
                                var cardA = (byte) (PlayerCard1 == null ? 0 : PlayerCard1.CardsDrawnLog.CardNumber);
                                var cardB = (byte) (PlayerCard2 == null ? 0 : PlayerCard2.CardsDrawnLog.CardNumber);
                                var cardC = (byte) (PlayerCard3 == null ? 0 : PlayerCard3.CardsDrawnLog.CardNumber);
                                PlayerScore = Score(cardA, cardB, cardC);
                                break;
                            }
                            case BaccaratDrawingIntentionEnum.Unknown:
                                break;
                            case BaccaratDrawingIntentionEnum.DeliveryForBanker:
                            {
                                // The banker slots follow the same rules as the player slots:
                                // replace only when empty or from a different log id, and then
                                // recompute BankerScore.
                                switch (cardLog.Sequence)
                                {
                                    case 1:
                                    {
                                        if (BankerCard1 == null)
                                        {
                                            BankerCard1 = pc;
                                            BankerCard1.IsFaceUp = true;
                                        }
                                        else if (BankerCard1.CardsDrawnLog.CardDrawnLogId != pc.CardsDrawnLog.CardDrawnLogId)
                                        {
                                            BankerCard1 = pc;
                                            BankerCard1.IsFaceUp = true;
                                        }
                                        break;
                                    }
                                    case 2:
                                    {
                                        if (BankerCard2 == null)
                                        {
                                            BankerCard2 = pc;
                                            BankerCard2.IsFaceUp = true;
                                        }
                                        else if (BankerCard2.CardsDrawnLog.CardDrawnLogId != pc.CardsDrawnLog.CardDrawnLogId)
                                        {
                                            BankerCard2 = pc;
                                            BankerCard2.IsFaceUp = true;
                                        }
                                        break;
                                    }
                                    case 3:
                                    {
                                        if (BankerCard3 == null)
                                        {
                                            BankerCard3 = pc;
                                            BankerCard3.IsFaceUp = true;
                                        }
                                        else if (BankerCard3.CardsDrawnLog.CardDrawnLogId !=
                                                 pc.CardsDrawnLog.CardDrawnLogId)
                                        {
                                            BankerCard3 = pc;
                                            BankerCard3.IsFaceUp = true;
                                        }
                                        break;
                                    }
                                }

                                var cardA = (byte) (BankerCard1 == null ? 0 : BankerCard1.CardsDrawnLog.CardNumber);
                                var cardB = (byte) (BankerCard2 == null ? 0 : BankerCard2.CardsDrawnLog.CardNumber);
                                var cardC = (byte) (BankerCard3 == null ? 0 : BankerCard3.CardsDrawnLog.CardNumber);
                                BankerScore = Score(cardA, cardB, cardC);
                                break;
                            }
                        }
                    }

                    // A standby log clears the whole table and ends the replay, so any later logs
                    // in the range are not shown.
                    if (log is StandByLogItem)
                    {
                        ResetAll();
                        break;
                    }

                    if (log is GameResultLogItem)
                    {
                        var logGameResult = (GameResultLogItem) log;
                        var sb = new StringBuilder();

                        // The flags come from the result log. A later card log of a new hand
                        // clears them again through CheckCurrentHandId.
                        SetGameResult(logGameResult.GetGameResult);
                        SetGamePair(logGameResult.GetGamePair);
                        SetGameNatural(logGameResult.GetGameNatural);

                        switch (logGameResult.GetGameResult)
                        {
                            case BaccaratGameResultEnum.BankerWin:
                                sb.Append("Banker Win");
                                break;
                            case BaccaratGameResultEnum.PlayerWin:
                                sb.Append("Player Win");
                                break;
                            case BaccaratGameResultEnum.Tie:
                                sb.Append("Tie");
                                break;
                            case BaccaratGameResultEnum.ForceQuit:
                                sb.Append("Force Quit");
                                break;
                            default:
                                sb.Append("Unknown Winner");
                                break;
                        }

                        if (logGameResult.GetGameNatural != BaccaratGameResultNaturalEnum.None)
                        {
                            sb.Append("\nNatural: ");
                        }

                        switch (logGameResult.GetGameNatural)
                        {
                            case BaccaratGameResultNaturalEnum.BankerOnly:
                                sb.Append("Banker");
                                break;
                            case BaccaratGameResultNaturalEnum.PlayerOnly:
                                sb.Append("Player");
                                break;
                            case BaccaratGameResultNaturalEnum.Both:
                                sb.Append("Both");
                                break;
                        }

                        if (logGameResult.GetGamePair != BaccaratGameResultPairEnum.None)
                        {
                            sb.Append("\nPair: ");
                        }

                        switch (logGameResult.GetGamePair)
                        {
                            case BaccaratGameResultPairEnum.BankerOnly:
                                sb.Append("Banker");
                                break;
                            case BaccaratGameResultPairEnum.PlayerOnly:
                                sb.Append("Player");
                                break;
                            case BaccaratGameResultPairEnum.Both:
                                sb.Append("Both");
                                break;
                        }
                    }
                }

                // Runs after the replay even when the loop ended early on an error, communication
                // or standby log.
                SetPairProbability();
            }
        }

        /// <summary>
        /// At most one of the three flags ends up true. Unknown, ForceQuit and any other value
        /// leave all three false.
        /// </summary>
        private void SetGameResult(BaccaratGameResultEnum r)
        {
            BankerWin = r == BaccaratGameResultEnum.BankerWin;
            PlayerWin = r == BaccaratGameResultEnum.PlayerWin;
            Tie = r == BaccaratGameResultEnum.Tie;
        }

        /// <summary>
        /// NaturalText is rebuilt from "NATURAL" on each call, so suffixes never pile up. For None
        /// the text stays "NATURAL" while Natural is false.
        /// </summary>
        private void SetGameNatural(BaccaratGameResultNaturalEnum r)
        {
            Natural = r != BaccaratGameResultNaturalEnum.None;
            NaturalText = "NATURAL";
            switch (r)
            {
                case BaccaratGameResultNaturalEnum.Both:
                    NaturalText += " BOTH";
                    break;
                case BaccaratGameResultNaturalEnum.PlayerOnly:
                    NaturalText += " PLAYER";
                    break;
                case BaccaratGameResultNaturalEnum.BankerOnly:
                    NaturalText += " BANKER";
                    break;
                case BaccaratGameResultNaturalEnum.None:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Works like SetGameNatural: Pair is false only for None, and PairText restarts from
        /// "PAIR" each time.
        /// </summary>
        private void SetGamePair(BaccaratGameResultPairEnum r)
        {
            Pair = r != BaccaratGameResultPairEnum.None;
            PairText = "PAIR";
            switch (r)
            {
                case BaccaratGameResultPairEnum.Both:
                    PairText += " BOTH";
                    break;
                case BaccaratGameResultPairEnum.PlayerOnly:
                    PairText += " PLAYER";
                    break;
                case BaccaratGameResultPairEnum.BankerOnly:
                    PairText += " BANKER";
                    break;
                case BaccaratGameResultPairEnum.None:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Scans the whole sequence newest first, not just the current hand's range. It stops at
        /// the first game-result log or discard-count card log it meets. If it finds neither,
        /// PairOdd and HouseEdge keep their values.
        /// </summary>
        private void SetPairProbability()
        {
            foreach (var log in
                _sequenceViewer.OrderByDescending(x => x.DataTimeStamp)
                    .ToList())
            {
                var logGameResult = log as GameResultLogItem;

                if (logGameResult != null)
                {
                    var gameResultLogItem = logGameResult;

                    // When PairProbability equals the current PairOdd, the method returns without
                    // touching HouseEdge, even if the log's HouseEdge differs.
                    if (PairOdd == gameResultLogItem.PairProbability)
                    {
                        return;
                    }

                    PairOdd = gameResultLogItem.PairProbability;
                    HouseEdge = gameResultLogItem.HouseEdge;

                    return;
                }

                // A discard-count card log newer than every game result sets both values to zero.
                // Any other card intention is skipped, and the scan goes on to older logs.
                var logNewHand = log as CardsDrawnLogItem;

                if (logNewHand != null)
                {
                    var cardsDrawnLogItem = logNewHand;

                    if (cardsDrawnLogItem.GetIntention == BaccaratDrawingIntentionEnum.NumberOfDiscards ||
                        cardsDrawnLogItem.GetIntention == BaccaratDrawingIntentionEnum.FirstCardNumberOfDiscards)
                    {
                        PairOdd = 0;
                        HouseEdge = 0;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Baccarat-style hand total. Cards numbered 10 or more count as zero, and the sum is
        /// reduced modulo 10. Because each counted card is at most 9, the sum is at most 27, and
        /// two subtractions always bring it to 0 to 9. Examples: 7, 8, 9 gives 24, then 14, then 4;
        /// 5, 5, 0 gives 10, then 0.
        /// </summary>
        private static byte Score(byte cardA, byte cardB, byte cardC)
        {
            byte def = 0;

            if (cardA < 10)
                def += cardA;
            if (cardB < 10)
                def += cardB;
            if (cardC < 10)
                def += cardC;

            // The first check handles sums from 20 to 27 and the second handles 10 to 19, so their
            // order matters.
            if (def >= 20)
                def -= 10;
            if (def >= 10)
                def -= 10;

            return def;
        }

        /// <summary>
        /// PlayerScore and BankerScore are set only from Score or to 0 by ResetAll, so they stay in
        /// the range 0 to 9.
        /// </summary>
        public byte PlayerScore
        {
            get { return _playerScore; }
            set
            {
                _playerScore = value;
                OnPropertyChanged(() => PlayerScore);
            }
        }
        public byte BankerScore
        {
            get { return _bankerScore; }
            set
            {
                _bankerScore = value;
                OnPropertyChanged(() => BankerScore);
            }
        }

        public bool TableEnabled
        {
            get { return _tableEnabled; }
            set
            {
                _tableEnabled = value;
                OnPropertyChanged(() => TableEnabled);
            }
        }

        /// <summary>
        /// The hand id is stored only after the comparison, so the reset happens before the new id
        /// takes effect. The field starts as Guid.Empty, so the first card log with a non-empty id
        /// resets the table.
        /// </summary>
        private void CheckCurrentHandId(Guid handSetId)
        {
            if (_currentHandId != handSetId)
            {
                ResetAll();
            }

            _currentHandId = handSetId;
        }

        /// <summary>
        /// Setting the message also updates ShowTableMessage, which is false for null or empty text
        /// and true otherwise.
        /// </summary>
        public string TableMessage
        {
            get { return _tableMessage; }
            set
            {
                _tableMessage = value;
                ShowTableMessage = !string.IsNullOrEmpty(value);
                OnPropertyChanged(() => TableMessage);
            }
        }

        public bool ShowTableMessage
        {
            get { return _showTableMessage; }
            set
            {
                _showTableMessage = value;
                OnPropertyChanged(() => ShowTableMessage);
            }
        }

        public bool ShowWinnerText
        {
            get { return _showWinnerText; }
            set
            {
                _showWinnerText = value;
                OnPropertyChanged(() => ShowWinnerText);
            }
        }

        /// <summary>
        /// Clears cards, scores, message and result flags. It does not touch the side-bet values,
        /// PairOdd, HouseEdge, the chart series or the stored hand id.
        /// </summary>
        private void ResetAll()
        {
            PlayerScore = 0;
            BankerScore = 0;
            PlayerCard1 = null;
            PlayerCard2 = null;
            PlayerCard3 = null;
            BankerCard1 = null;
            BankerCard2 = null;
            BankerCard3 = null;
            ServedPlayerCard = null;
            TableMessage = string.Empty;
            SetGameResult(BaccaratGameResultEnum.Unknown);
            SetGamePair(BaccaratGameResultPairEnum.None);
            SetGameNatural(BaccaratGameResultNaturalEnum.None);
        }

        /// <summary>
        /// Only strictly later timestamps clear a slot; a card stamped exactly at topTime stays.
        /// </summary>
        private void RemovePastTime(DateTime topTime)
        {
            if (PlayerCard1 != null && PlayerCard1.DataEvent.DataTimeStamp > topTime)
            {
                PlayerCard1 = null;
            }

            if (PlayerCard2 != null && PlayerCard2.DataEvent.DataTimeStamp > topTime)
            {
                PlayerCard2 = null;
            }

            if (PlayerCard3 != null && PlayerCard3.DataEvent.DataTimeStamp > topTime)
            {
                PlayerCard3 = null;
            }

            if (BankerCard1 != null && BankerCard1.DataEvent.DataTimeStamp > topTime)
            {
                BankerCard1 = null;
            }

            if (BankerCard2 != null && BankerCard2.DataEvent.DataTimeStamp > topTime)
            {
                BankerCard2 = null;
            }

            if (BankerCard3 != null && BankerCard3.DataEvent.DataTimeStamp > topTime)
            {
                BankerCard3 = null;
            }
        }

        public PlayingCard PlayerCard1
        {
            get { return _playerCard1; }
            set
            {
                _playerCard1 = value;
                OnPropertyChanged(() => PlayerCard1);
            }
        }

        public PlayingCard PlayerCard2
        {
            get { return _playerCard2; }
            set
            {
                _playerCard2 = value;
                OnPropertyChanged(() => PlayerCard2);
            }
        }

        public PlayingCard PlayerCard3
        {
            get { return _playerCard3; }
            set
            {
                _playerCard3 = value;
                OnPropertyChanged(() => PlayerCard3);
            }
        }

        public PlayingCard BankerCard1
        {
            get { return _bankerCard1; }
            set
            {
                _bankerCard1 = value;
                OnPropertyChanged(() => BankerCard1);
            }
        }

        public PlayingCard BankerCard2
        {
            get { return _bankerCard2; }
            set
            {
                _bankerCard2 = value;
                OnPropertyChanged(() => BankerCard2);
            }
        }

        public PlayingCard BankerCard3
        {
            get { return _bankerCard3; }
            set
            {
                _bankerCard3 = value;
                OnPropertyChanged(() => BankerCard3);
            }
        }

        public PlayingCard ServedPlayerCard
        {
            get { return _servedplayerCard; }
            set
            {
                _servedplayerCard = value;
                OnPropertyChanged(() => ServedPlayerCard);
            }
        }


        /// <summary>
        /// Set only by SetPairProbability, from the newest game-result log, or to zero after a
        /// newer discard-count log.
        /// </summary>
        public decimal PairOdd
        {
            get { return _pairOdd; }
            set
            {
                _pairOdd = value;
                OnPropertyChanged(() => PairOdd);
            }
        }

        public decimal HouseEdge
        {
            get { return _houseEdge; }
            set
            {
                _houseEdge = value;
                OnPropertyChanged(() => HouseEdge);
            }
        }

        /// <summary>
        /// After notifying, the setter recomputes all four chart flags. Each flag requires both an
        /// authenticated account and the table's matching feature flag. A null table leaves the
        /// flags at their previous values. ProcessEvents reads the flags, so a table change takes
        /// effect on its next call.
        /// </summary>
        public BaccaratTableItem BaccaratTable
        {
            get { return _baccaratTable; }
            set
            {
                _baccaratTable = value;
                OnPropertyChanged(() => BaccaratTable);

                if (value != null)
                {
                    var user = _accountService.SignedInUser.UserItem;
                    EnablePairProbablitity = _accountService.IsAuthenciated && value.IsPairProbability;
                    EnablePanda8 = _accountService.IsAuthenciated && value.IsPanda8;

                    EnableDragon7 = _accountService.IsAuthenciated && value.IsDragon7;
                    EnableDragonBonus = _accountService.IsAuthenciated && value.IsDragonBonus;
                }
            }
        }

        public bool BankerWin
        {
            get { return _bankerWin; }
            set
            {
                _bankerWin = value;
                OnPropertyChanged(() => BankerWin);
            }
        }

        public bool PlayerWin
        {
            get { return _playerWin; }
            set
            {
                _playerWin = value;
                OnPropertyChanged(() => PlayerWin);
            }
        }

        public bool Tie
        {
            get { return _tie; }
            set
            {
                _tie = value;
                OnPropertyChanged(() => Tie);
            }
        }

        /// <summary>
        /// These four flags decide which chart stages ProcessEvents runs. They are set only by the
        /// BaccaratTable setter.
        /// </summary>
        public bool EnablePairProbablitity
        {
            get { return _enablePairProbablitity; }
            set
            {
                _enablePairProbablitity = value;
                OnPropertyChanged(() => EnablePairProbablitity);
            }
        }

        public bool EnablePanda8
        {
            get { return _enablePanda8; }
            set
            {
                _enablePanda8 = value;
                OnPropertyChanged(() => EnablePanda8);
            }
        }

        public bool EnableDragon7
        {
            get { return _enableDragon7; }
            set
            {
                _enableDragon7 = value;
                OnPropertyChanged(() => EnableDragon7);
            }
        }

        public bool EnableDragonBonus
        {
            get { return _enableDragonBonus; }
            set
            {
                _enableDragonBonus = value;
                OnPropertyChanged(() => EnableDragonBonus);
            }
        }

        /// <summary>
        /// The side-bet values are copied from the latest replayed card log. ResetAll does not
        /// clear them, so they keep the last hand's values until a new card log arrives.
        /// </summary>
        public short Panda8
        {
            get { return _panda8; }
            set
            {
                _panda8 = value;
                OnPropertyChanged(() => Panda8);
            }
        }

        public decimal Panda8True
        {
            get { return _panda8True; }
            set
            {
                _panda8True = value;
                OnPropertyChanged(() => Panda8True);
            }
        }

        public short Dragon7
        {
            get { return _dragon7; }
            set
            {
                _dragon7 = value;
                OnPropertyChanged(() => Dragon7);
            }
        }

        public decimal Dragon7True
        {
            get { return _dragon7True; }
            set
            {
                _dragon7True = value;
                OnPropertyChanged(() => Dragon7True);
            }
        }

        public short DragonBonus
        {
            get { return _dragonBonus; }
            set
            {
                _dragonBonus = value;
                OnPropertyChanged(() => DragonBonus);
            }
        }

        public decimal DragonBonusTrue
        {
            get { return _dragonBonusTrue; }
            set
            {
                _dragonBonusTrue = value;
                OnPropertyChanged(() => DragonBonusTrue);
            }
        }

        public bool Natural
        {
            get { return _natural; }
            set
            {
                _natural = value;
                OnPropertyChanged(() => Natural);
            }
        }

        public string NaturalText
        {
            get { return _naturalText; }
            set
            {
                _naturalText = value;
                OnPropertyChanged(() => NaturalText);
            }
        }

        public bool Pair
        {
            get { return _pair; }
            set
            {
                _pair = value;
                OnPropertyChanged(() => Pair);
            }
        }

        public string PairText
        {
            get { return _pairText; }
            set
            {
                _pairText = value;
                OnPropertyChanged(() => PairText);
            }
        }

        /// <summary>
        /// Assigned once in the constructor, each wrapping its single series object. The private
        /// setter keeps outside code from swapping the collection the chart view model holds.
        /// </summary>
        public ObservableCollection<CardSeriesData> ChartDataDragon7 { get; private set; }
        public ObservableCollection<CardSeriesData> ChartDataDragonBonus { get; private set; }
        public ObservableCollection<CardSeriesData> ChartDataPanda8 { get; private set; }
        public ObservableCollection<GameSeriesData> ChartDataPairProbability { get; private set; }

        #endregion

        #region FieldsProperties

        private byte _playerScore;
        private byte _bankerScore;
        private bool _tableEnabled;
        /// <summary>
        /// The hand id of the last replayed card log. CheckCurrentHandId compares against it to
        /// detect a new hand.
        /// </summary>
        private Guid _currentHandId;
        private string _tableMessage;
        private bool _showTableMessage;
        private bool _showWinnerText;
        private PlayingCard _playerCard1;
        private PlayingCard _playerCard2;
        private PlayingCard _playerCard3;
        private PlayingCard _bankerCard1;
        private PlayingCard _bankerCard2;
        private PlayingCard _bankerCard3;
        private PlayingCard _servedplayerCard;

        /// <summary>
        /// Limits how many logs each chart gathers. Because the check is "index &gt; 40", up to 41
        /// logs are kept.
        /// </summary>
        private const int DATA_POINT_COUNT = 40;

        private decimal _pairOdd;
        private decimal _houseEdge;
        private BaccaratTableItem _baccaratTable;
        private bool _bankerWin;
        private bool _playerWin;
        private bool _tie;

        private bool _enableDragon7;
        private bool _enableDragonBonus;
        private bool _enablePanda8;
        private bool _enablePairProbablitity;
        private decimal _dragon7True;
        private short _dragon7;
        private decimal _dragonBonusTrue;
        private short _dragonBonus;
        private decimal _panda8True;
        private short _panda8;
        private bool _natural;
        private bool _pair;
        private string _naturalText;
        private string _pairText;

        #endregion
    }
}
