/*
 * Defines a HubSpot task activity with reminder, repeat, task type and assignee settings. Each
 * setting is stored through GetValue and SetValue under a key from the nested propertyNames class.
 * The enums set the allowed values for reminder timing, repeat unit and task type, and the
 * assignee is a HubspotOwner. The empty static constructor registers no side effects for this
 * type.
 */
using System;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using System.ComponentModel;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.ERP.BusinessClasses;

namespace HubspotIntegration.BusinessClasses
{

	#region HubspotTask
	[TypeIdentifier(30501950, "LG")]
	[Serializable]
	[TypeConverter(typeof(HubspotObjectTypeConverter<HubspotTask>))]
	[System.ComponentModel.TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotTask>))]
	public class HubspotTask : HubspotActivity<HubspotTask>
	{
		#region Constructor/Destructor

		static HubspotTask()
		{
		}

		#endregion
		

		#region Enums

		/// <summary>
		/// Reminder timing choices. ReminderDate is held as a separate value, and this class does
		/// not derive it from the choice.
		/// </summary>
		public enum reminder
		{
			NoReminder,
			AtTaskDueTime,
			ThirtyMinutesBefore,
			OneHourBefore,
			OneDayBefore,
			OneWeekBefore,
			Custom
		}

		public enum repeatUnit
		{
			Day,
			Weekday,
			Week,
			Month,
			Year
		}

		public enum taskType
		{
			Call,
			Email,
			[Description("To-do")]ToDo

		}

		#endregion


		#region propertyNames
		/// <summary>
		/// Keys passed to GetValue and SetValue. Each constant must match its property, or that
		/// property reads and writes a different stored value.
		/// </summary>
		public sealed class propertyNames
		{
			public const string Reminder = "Reminder";
			public const string ReminderDate = "ReminderDate";
			public const string Repeat = "Repeat";
			public const string RepeatFrequency = "RepeatFrequency";
			public const string RepeatUnit = "RepeatUnit";
			public const string TaskType = "TaskType";
			public const string AssignedTo = "AssignedTo";
		}
		#endregion


		#region Properties


		public reminder Reminder
		{
			get
			{
				return GetValue<reminder>(propertyNames.Reminder);
			}
			set
			{
				SetValue<reminder>(propertyNames.Reminder, value);
			}
		}

		public DateTime ReminderDate
		{
			get
			{
				return GetValue<DateTime>(propertyNames.ReminderDate);
			}
			set
			{
				SetValue<DateTime>(propertyNames.ReminderDate, value);
			}
		}

		public bool Repeat
		{
			get
			{
				return GetValue<bool>(propertyNames.Repeat);
			}
			set
			{
				SetValue<bool>(propertyNames.Repeat, value);
			}
		}

		public IntegerValue RepeatFrequency
		{
			get
			{
				return GetValue<IntegerValue>(propertyNames.RepeatFrequency);
			}
			set
			{
				SetValue<IntegerValue>(propertyNames.RepeatFrequency, value);
			}
		}

		public repeatUnit RepeatUnit
		{
			get
			{
				return GetValue<repeatUnit>(propertyNames.RepeatUnit);
			}
			set
			{
				SetValue<repeatUnit>(propertyNames.RepeatUnit, value);
			}
		}

		public taskType TaskType
		{
			get
			{
				return GetValue<taskType>(propertyNames.TaskType);
			}
			set
			{
				SetValue<taskType>(propertyNames.TaskType, value);
			}
		}

		/// <summary>
		/// Links the task to a HubspotOwner, whose descriptive property is FullName.
		/// </summary>
		public HubspotOwner AssignedTo
		{
			get
			{
				return GetValue<HubspotOwner>(propertyNames.AssignedTo);
			}
			set
			{
				SetValue<HubspotOwner>(propertyNames.AssignedTo, value);
			}
		}
		#endregion
	}
	#endregion

}
