/*
 * Lets .NET code hold a construct that carries an access key reference, along with the node,
 * dependency and environment members it inherits from the construct interfaces. The nested proxy
 * class answers every property by asking the jsii runtime for the value on the matching JavaScript
 * object.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Constructs;


namespace Amazon.CDK.Interfaces.IAM
{
    [JsiiInterface(nativeType: typeof(IAccessKeyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IAccessKeyRef")]
    public interface IAccessKeyRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The fqn in typeJson lets the runtime marshal the returned JavaScript object as
        /// IAccessKeyReference, whose AccessKeyId is then read the same way.
        /// </summary>
        [JsiiProperty(name: "accessKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.AccessKeyReference\"}")]
        IAccessKeyReference AccessKeyRef
        {
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IAccessKeyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.IAccessKeyRef")]
        internal sealed class _Proxy : DeputyBase, IAccessKeyRef
        {
            /// <summary>
            /// Private because the jsii runtime builds proxies by reflection from the ByRefValue
            /// handle to an existing JavaScript object, so .NET code does not call it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "accessKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.AccessKeyReference\"}")]
            public IAccessKeyReference AccessKeyRef
            {
                get => GetInstanceProperty<IAccessKeyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
