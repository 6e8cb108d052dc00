using System;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;

namespace HubspotIntegration.BusinessClasses
{
	/// <summary>
	/// The plug-in's calculator on a trading entity (Customer, Prospect, Lead, Supplier), attached
	/// to each new one through its factory. It passes every change on to the next calculator.
	/// </summary>
	public class TradingEntityCalculator<typeT> : BaseObjectMonitor<typeT> where typeT : BaseObject
	{
		public TradingEntityCalculator(typeT subject) : base(subject)
		{
		}

		public TradingEntityCalculator(typeT subject, IBaseObjectCalculator successor) : base(subject, successor)
		{
		}

		public class factory : BaseCalculatorFactory<typeT>
		{
			public override IBaseObjectCalculator CreateCalculator(typeT subject)
			{
				return new TradingEntityCalculator<typeT>(subject);
			}
		}
	}
}
