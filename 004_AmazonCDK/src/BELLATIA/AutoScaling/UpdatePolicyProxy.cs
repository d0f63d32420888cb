/*
 * Stands in for an UpdatePolicy made on the JavaScript side. It adds nothing but the runtime's
 * wrapping constructor.
 */
using Amazon.CDK.Lib;

using Amazon.JSII.Runtime.Deputy; using System; namespace Amazon.CDK.BELLATIA.AutoScaling{

	[JsiiTypeProxy(nativeType: typeof(UpdatePolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.UpdatePolicy")]
	internal sealed class UpdatePolicyProxy : UpdatePolicy
	{
		private UpdatePolicyProxy(ByRefValue reference): base(reference)
		{
		}
	}
}
