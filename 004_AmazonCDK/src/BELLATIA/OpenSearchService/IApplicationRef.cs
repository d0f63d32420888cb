/*
 * Lets an OpenSearch UI application, created here or imported, be handed to other constructs
 * through ApplicationRef, a reference carrying its ARN and name. The interface also extends
 * IConstruct and IDependable, and the nested proxy wraps application objects returned by the jsii
 * runtime so .NET code can read them through this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    /// <summary>Interface for the application being imported or referenced.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.IApplicationRef")]
    public interface IApplicationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Return the application.</summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.ApplicationReference\"}")]
        IApplicationReference ApplicationRef
        {
            get;
        }

        /// <summary>Interface for the application being imported or referenced.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.IApplicationRef")]
        internal sealed class _Proxy : DeputyBase, IApplicationRef
        {
            /// <summary>
            /// Not called directly; the private constructor is reached by the runtime when it wraps
            /// a returned object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Return the application.</summary>
            [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.ApplicationReference\"}")]
            public IApplicationReference ApplicationRef
            {
                // The typeJson fqn tells the runtime to hand the value back as the
                // ApplicationReference type.
                get => GetInstanceProperty<IApplicationReference>()!;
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
