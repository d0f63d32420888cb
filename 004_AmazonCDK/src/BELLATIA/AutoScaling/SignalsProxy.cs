/*
 * Represents a Signals object made on the JavaScript side, so .NET code can call its rendering
 * method through the jsii runtime.
 */
using Amazon.CDK.Lib;

using Amazon.JSII.Runtime.Deputy; using System; namespace Amazon.CDK.BELLATIA.AutoScaling{

	[JsiiTypeProxy(nativeType: typeof(Signals), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.Signals")]
	internal sealed class SignalsProxy : Signals
	{
		/// <summary>
		/// Only the jsii runtime builds this proxy, around an existing object reference.
		/// </summary>
		private SignalsProxy(ByRefValue reference): base(reference)
		{
		}

		/// <summary>
		/// Render this signal configuration into a CreationPolicy.
		/// </summary>
		/// <param name="renderOptions">the options to render the creation policy.</param>
		[JsiiMethod(name: "renderCreationPolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.CfnCreationPolicy\"}}", parametersJson: "[{\"name\":\"renderOptions\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.RenderSignalsOptions\"}}]")]
		public override Amazon.CDK.ICfnCreationPolicy RenderCreationPolicy(IRenderSignalsOptions renderOptions)
		{
			// The options go across as given, and the creation policy returned is the one the
			// JavaScript implementation produced.
			return InvokeInstanceMethod<Amazon.CDK.ICfnCreationPolicy>(new System.Type[]{typeof(IRenderSignalsOptions)}, new object?[]{renderOptions});
		}
	}
}
