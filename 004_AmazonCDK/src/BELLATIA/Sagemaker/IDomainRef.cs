/*
 * Types, for .NET code, a construct that carries a Domain reference, bound by the jsii attributes
 * to the JavaScript type named there. Such objects coming from JavaScript are wrapped in _Proxy.
 * Its DomainRef getter returns an IDomainReference, whose domain ARN and ID are read across the
 * bridge too.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Represents a SageMaker Domain.</summary>
    [JsiiInterface(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IDomainRef")]
    public interface IDomainRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Domain resource.</summary>
        [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.DomainReference\"}")]
        BELLATIA.Sagemaker.IDomainReference DomainRef
        {
            // Read-only; the type JSON's fqn is the fullyQualifiedName declared on
            // IDomainReference.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IDomainRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IDomainRef
        {
            /// <summary>
            /// Private; the runtime reaches it only through reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Domain resource.</summary>
            [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.DomainReference\"}")]
            public BELLATIA.Sagemaker.IDomainReference DomainRef
            {
                // Read from the JavaScript object each time; the ! only quiets the compiler.
                get => GetInstanceProperty<BELLATIA.Sagemaker.IDomainReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the inherited IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
