/*
 * Represents an instance profile as a construct that both sits in the construct tree and can be
 * depended on, and hands out an IInstanceProfileReference with its identifying strings. The _Proxy
 * class lets the jsii runtime present a JavaScript-side construct as this interface. Its two
 * getters forward to that object, so values reflect the JavaScript state at the moment of the
 * call.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an Instance Profile.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceProfileRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IInstanceProfileRef")]
    public interface IInstanceProfileRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to an instance profile.</summary>
        [JsiiProperty(name: "instanceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.InstanceProfileReference\"}")]
        Amazon.CDK.BELLATIA.IAM.IInstanceProfileReference InstanceProfileRef
        {
            get;
        }

        /// <summary>Represents an Instance Profile.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceProfileRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IInstanceProfileRef")]
        internal sealed class _Proxy : DeputyBase, IInstanceProfileRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an instance profile.</summary>
            [JsiiProperty(name: "instanceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.InstanceProfileReference\"}")]
            public Amazon.CDK.BELLATIA.IAM.IInstanceProfileReference InstanceProfileRef
            {
                // The typeJson fqn tells the runtime which jsii type to map the returned object
                // to, here the InstanceProfileReference interface.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IInstanceProfileReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
