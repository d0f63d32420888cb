using Amazon.CDK.Lib;

using Amazon.JSII.Runtime.Deputy; using System; namespace Amazon.CDK.BELLATIA.AutoScaling{

	/// <summary>
	/// Schedule for scheduled scaling actions.
	/// </summary>
	[JsiiTypeProxy(nativeType: typeof(Schedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.Schedule")]
	internal sealed class ScheduleProxy : Schedule
	{
		/// <summary>
		/// This proxy stands for a JavaScript Schedule whose concrete class is unknown on the .NET
		/// side.
		/// </summary>
		private ScheduleProxy(ByRefValue reference): base(reference)
		{
		}
		/// <summary>
		/// Retrieve the expression for this schedule.
		/// </summary>
		[JsiiProperty(name: "expressionString", typeJson: "{\"primitive\":\"string\"}")]
		public override string ExpressionString
		{
			// The null-forgiving operator reflects that expressionString is a required string.
			get => GetInstanceProperty<string>()!;
		}
	}
}
