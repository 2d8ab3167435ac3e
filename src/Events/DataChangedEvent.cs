/*
 * Event arguments that carry a single untyped entity, readable and replaceable through the Entity
 * property.
 */
using System;

namespace Monitors.Events
{
    public class DataChangedEvent : EventArgs
    {

        public object Entity
        {
            get { return entity; }
            set { entity = value; }
        }
        private object entity = null;

        public DataChangedEvent(object entity)
        {
            Entity = entity;
        }

        /// <summary>
        /// Leaves Entity null until a caller assigns it.
        /// </summary>
        public DataChangedEvent()
        {
        }

    }

}
