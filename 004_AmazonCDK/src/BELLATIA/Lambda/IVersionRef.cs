/*
 * Presents a Lambda version construct held by the jsii runtime to .NET, exposing versionRef with
 * the construct's node, and the nested proxy implements the interface for runtime objects with no
 * concrete .NET class by forwarding each read through its handle.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Lambda;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IVersionRef")]
    public interface IVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The returned IVersionReference exposes the version's function ARN.
        /// </summary>
        [JsiiProperty(name: "versionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.VersionReference\"}")]
        IVersionReference VersionRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IVersionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IVersionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "versionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.VersionReference\"}", isOptional: false, isOverride: false)]
            public IVersionReference VersionRef
            {
                // Returns the runtime's value as IVersionReference; the generic argument agrees
                // with the property's declared type.
                get => GetInstanceProperty<IVersionReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
