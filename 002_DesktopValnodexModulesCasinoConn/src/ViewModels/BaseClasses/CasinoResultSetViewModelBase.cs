/*
 * Base class for casino journal result-set view models whose rows carry a time stamp, a gaming
 * device and an event summary. Unity injects the casino connect manager and the gaming device
 * repository through property setters. The class builds the query filter that links a selected
 * entity to its rows. It also gathers the entities shown as icons for a row: the row's gaming
 * device, plus an optional extra one from ReturnAssociableForDataRow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.View;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets;
using Microsoft.Practices.Unity;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.BaseClasses
{
    public abstract class CasinoResultSetViewModelBase<TView, TType> : DataResultSetViewModelBase<TView, TType, JournalQueryItem>, IJournalResultSetViewModel
        where TView : IView
        where TType : ITimeStamped, IGamingDevice, IEventSummary
    {

        #region Properities

        [Dependency]
        public ICasinoConnectManager CasinoConnectManager { get; set; }

        [Dependency]
        public ICasinoGamingDeviceRepository GamingDeviceRepository { get; set; }

		#endregion

		#region Local Helpers
		/// <summary>
		/// Stores the module in Capability as its integer value.
		/// </summary>
		protected void SetCasinoModule(CasinoModuleEnum module)
		{
			this.Capability = (int)module;
		} 
		#endregion

		/// <summary>
		/// Filters on GamingDeviceUniqueId by default and switches to PitUniqueId when the
		/// associable is a casino connect entity of Location type; either way the RemoteID is
		/// placed inside Guid("...").
		/// </summary>
		public override AssociableQueryContainer AssociableCorrectId(IAssociable associable)
		{
			var whereClause = String.Format("(GamingDeviceUniqueId == Guid(\"{0}\"))", associable.PluginEntityItem.RemoteID);
			
			if (associable is CasinoConnectEntityItem sub && sub.CasinoEntityType == CasinoEntityTypeEnum.Location)
			{
				whereClause = String.Format("(PitUniqueId == Guid(\"{0}\"))", associable.PluginEntityItem.RemoteID);
			}
			

			var assContainer = new AssociableQueryContainer(associable, whereClause);
			return assContainer;
		}


		/// <summary>
		/// The device found by the row's GamingDeviceUniqueId comes first; a second entry follows
		/// only when ReturnAssociableForDataRow returns one.
		/// </summary>
		protected override IAssociable[] ReturnAssociableForIconic(TType data)
		{
			var list = new List<IAssociable>
			{
				(IAssociable)GamingDeviceRepository.GetByUniqueId(data.GamingDeviceUniqueId)
			};

			var rowAssociable = this.ReturnAssociableForDataRow(data);
			if (rowAssociable != null)
			{
				list.Add(rowAssociable);
			}

			return list.ToArray();
		}


		/// <summary>
		/// Returns null here, so a row's icons list only its gaming device unless a subclass
		/// overrides this.
		/// </summary>
		protected virtual IAssociable ReturnAssociableForDataRow(object theRowData)
		{
			return null;
		}
	}
}
