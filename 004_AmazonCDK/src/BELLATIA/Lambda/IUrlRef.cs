/*
 * Lets .NET code hold a Lambda URL construct living in the jsii runtime and read its urlRef value;
 * the interface defines the contract, and the nested proxy fulfils it by forwarding reads through
 * its runtime handle.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Lambda;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IUrlRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IUrlRef")]
    public interface IUrlRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The returned IUrlReference declares only a function ARN, so that is the one value
        /// reachable through this reference.
        /// </summary>
        [JsiiProperty(name: "urlRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.UrlReference\"}")]
        IUrlReference UrlRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IUrlRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IUrlRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IUrlRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "urlRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.UrlReference\"}", isOptional: false, isOverride: false)]
            public IUrlReference UrlRef
            {
                get => GetInstanceProperty<IUrlReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is part of the construct contract and is read from the runtime under the
                // name node.
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
