/*
 * Gives .NET code a typed handle on a construct carrying a DataQualityJobDefinition reference,
 * tied by the jsii attributes to the JavaScript type named there. The runtime wraps such objects
 * from JavaScript in the nested _Proxy, whose getters forward each read.
 * DataQualityJobDefinitionRef returns an IDataQualityJobDefinitionReference, whose
 * JobDefinitionArn is fetched the same way.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Represents a SageMaker Data Quality Job Definition.</summary>
    [JsiiInterface(nativeType: typeof(IDataQualityJobDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IDataQualityJobDefinitionRef")]
    public interface IDataQualityJobDefinitionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DataQualityJobDefinition resource.</summary>
        [JsiiProperty(name: "dataQualityJobDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.DataQualityJobDefinitionReference\"}")]
        BELLATIA.Sagemaker.IDataQualityJobDefinitionReference DataQualityJobDefinitionRef
        {
            // Read-only; its type JSON names DataQualityJobDefinitionReference, the
            // fullyQualifiedName on IDataQualityJobDefinitionReference, which is how the runtime
            // picks the interface for the value.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDataQualityJobDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IDataQualityJobDefinitionRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IDataQualityJobDefinitionRef
        {
            /// <summary>
            /// Private, so proxies exist only where the runtime creates them by reflection around a
            /// JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DataQualityJobDefinition resource.</summary>
            [JsiiProperty(name: "dataQualityJobDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.DataQualityJobDefinitionReference\"}")]
            public BELLATIA.Sagemaker.IDataQualityJobDefinitionReference DataQualityJobDefinitionRef
            {
                // GetInstanceProperty resolves the JavaScript name from this member's JsiiProperty
                // attribute; the ! adds no runtime check.
                get => GetInstanceProperty<BELLATIA.Sagemaker.IDataQualityJobDefinitionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the inherited IConstruct and read the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
