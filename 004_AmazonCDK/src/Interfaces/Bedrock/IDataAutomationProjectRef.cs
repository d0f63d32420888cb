/*
 * Lets .NET code handle an object that lives in the JavaScript runtime as a construct carrying a
 * data automation project reference. The interface adds one property to the construct, dependable
 * and environment-aware contracts, and that property yields a reference whose ProjectArn names the
 * project. The nested _Proxy satisfies all three contracts by forwarding every property read to
 * the JavaScript instance it wraps, holding nothing but the handle. The jsii runtime creates the
 * proxy when such an object crosses into .NET.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <remarks>
    /// stability: External
    /// exampleMetadata: infused
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDataAutomationProjectRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IDataAutomationProjectRef")]
    public interface IDataAutomationProjectRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty(name: "dataAutomationProjectRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.DataAutomationProjectReference\"}")]
        Amazon.CDK.Interfaces.Bedrock.IDataAutomationProjectReference DataAutomationProjectRef
        {
            // Implementers return the reference object; its ProjectArn is the value other code
            // reads to address this project.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDataAutomationProjectRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IDataAutomationProjectRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDataAutomationProjectRef
        {
            /// <summary>
            /// Private, so only reflection reaches it, as the jsii runtime does when it wraps a
            /// JavaScript object of the attribute's fully qualified name; the ByRefValue handle is
            /// what each getter below reads through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "dataAutomationProjectRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.DataAutomationProjectReference\"}")]
            public Amazon.CDK.Interfaces.Bedrock.IDataAutomationProjectReference DataAutomationProjectRef
            {
                // Read from the JavaScript side on each access; the null-forgiving operator is
                // compile-time only, so a null result passes through.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Bedrock.IDataAutomationProjectReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Needed because the interface extends IEnvironmentAware.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
