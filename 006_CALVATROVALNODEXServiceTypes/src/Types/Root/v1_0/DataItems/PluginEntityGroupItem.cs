/*
 * Pairs a parent and a child PluginEntityItem under one PluginAssociatedID Guid as a data
 * contract. PluginEntityGroupList and PluginEntityGroupResponse carry these pairs as their
 * ReturnValue.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System;
    using System.Runtime.Serialization;


    [DataContract]
    public class PluginEntityGroupItem
    {
        private Guid pluginAssociatedId;
        /// <summary>
        /// Either side may be null, since nothing here requires both entities to be set.
        /// </summary>
        private PluginEntityItem parentEntity;
        private PluginEntityItem childEntity;

        [DataMember]
        public Guid PluginAssociatedID
        {
            get { return this.pluginAssociatedId; }
            set { this.pluginAssociatedId = value; }
        }

        [DataMember]
        public PluginEntityItem ParentEntity
        {
            get { return this.parentEntity; }
            set { this.parentEntity = value; }
        }

        [DataMember]
        public PluginEntityItem ChildEntity
        {
            get { return this.childEntity; }
            set { this.childEntity = value; }
        }
    }
}
