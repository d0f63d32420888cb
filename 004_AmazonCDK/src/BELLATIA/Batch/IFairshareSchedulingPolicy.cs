/*
 * Describes a fairshare scheduling policy resource to .NET code. It adds two read-only identifiers
 * on top of the resource contract inherited from Amazon.CDK.IResource. The nested _Proxy class
 * lets the jsii runtime hand a JavaScript-side object to .NET code as this interface. Each of its
 * getters forwards to GetInstanceProperty, which reads the property named in that member's
 * JsiiProperty attribute from the wrapped object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Represents a Fairshare Scheduling Policy.</summary>
    [JsiiInterface(nativeType: typeof(IFairshareSchedulingPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IFairshareSchedulingPolicy")]
    public interface IFairshareSchedulingPolicy : Amazon.CDK.IResource
    {
        /// <summary>
        /// The jsii runtime uses the name and typeJson in this attribute to map the member to the
        /// JavaScript property.
        /// </summary>
        [JsiiProperty(name: "schedulingPolicyArn", typeJson: "{\"primitive\":\"string\"}")]
        string SchedulingPolicyArn
        {
            get;
        }

        [JsiiProperty(name: "schedulingPolicyName", typeJson: "{\"primitive\":\"string\"}")]
        string SchedulingPolicyName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IFairshareSchedulingPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IFairshareSchedulingPolicy")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IFairshareSchedulingPolicy
        {
            /// <summary>
            /// The jsii runtime calls this, not user code, passing the reference to an existing
            /// JavaScript object. DeputyBase keeps that reference for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "schedulingPolicyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SchedulingPolicyArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "schedulingPolicyName", typeJson: "{\"primitive\":\"string\"}")]
            public string SchedulingPolicyName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
