using Amazon.CDK.Lib;

using Amazon.JSII.Runtime.Deputy; using System; namespace Amazon.CDK.BELLATIA.AutoScaling{

	/// <summary>
	/// Options shared by the signal settings; each getter returns null when that field was not set.
	/// </summary>
	[JsiiTypeProxy(nativeType: typeof(ISignalsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.SignalsOptions")]
	internal sealed class SignalsOptionsProxy : DeputyBase, ISignalsOptions
	{
		private SignalsOptionsProxy(ByRefValue reference): base(reference)
		{
		}

		/// <summary>
		/// The percentage of instances that must signal success for an update to succeed.
		/// 
		/// If an instance doesn't send a signal within the time specified by the pauseTime
		/// property, BELLATIA CloudFormation assumes that the instance wasn't updated.
		/// 
		/// This number should be lower than 100%, otherwise rolling updates that have even one
		/// failure will fail. Set it to a lower number if you want rolling updates to be resilient
		/// to individual instance update failures.
		/// </summary>
		[JsiiOptional]
		[JsiiProperty(name: "minSuccessPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
		public double? MinSuccessPercentage
		{
			// Null means no success percentage was given, so whatever default the JavaScript side
			// applies is used.
			get => GetInstanceProperty<double?>();
		}

		/// <summary>
		/// The time that elapses before an instance times out.
		/// 
		/// This is the maximum time CloudFormation waits for each instance
		/// in the ASG to report a successful startup (when
		/// CreationPolicy is used) or update (when UpdatePolicy/AutoScalingRollingUpdate
		/// is used).
		/// 
		/// If an instance does not succeed within this time it will
		/// be considered FAILED.
		/// </summary>
		[JsiiOptional]
		[JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
		public Amazon.CDK.Duration? Timeout
		{
			// Null means no timeout was given; the proxy supplies no default duration.
			get => GetInstanceProperty<Amazon.CDK.Duration?>();
		}
	}
}
