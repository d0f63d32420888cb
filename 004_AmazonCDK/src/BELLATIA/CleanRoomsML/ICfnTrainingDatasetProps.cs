/*
 * Declares the properties a CfnTrainingDataset takes, as an interface. The required members Name,
 * RoleArn and TrainingData have no body, while Description and Tags default to null through
 * default interface implementations. A C# implementer therefore has to supply only the three
 * required values. The nested _Proxy is the JSII type proxy for this interface: its getters read
 * each value by name from an object held by the JSII runtime, through GetInstanceProperty.
 */
using Amazon.CDK.Interfaces.CleanRoomsML;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CleanRoomsML
{
    /// <summary>Properties for defining a `CfnTrainingDataset`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTrainingDatasetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDatasetProps")]
    public interface ICfnTrainingDatasetProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// Typed as object because the typeJson union allows two shapes: an IResolvable token, or
        /// an array whose elements are each an IResolvable or a CfnTrainingDataset.DatasetProperty.
        /// Readers must type-test before using it.
        /// </summary>
        [JsiiProperty(name: "trainingData", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object TrainingData
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            // Returning null by default lets an implementer omit Description, and it is then
            // reported as unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// Registered through JsiiTypeProxy, so the runtime can present an object that lives on the
        /// JavaScript side as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnTrainingDatasetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDatasetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CleanRoomsML.ICfnTrainingDatasetProps
        {
            /// <summary>
            /// Private and taking a ByRefValue, so a proxy only ever wraps an existing runtime
            /// reference. It is never built from C# values.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The ! only silences the nullable warning and checks nothing at run time, so a
                // missing required value still comes back as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "trainingData", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanroomsml.CfnTrainingDataset.DatasetProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object TrainingData
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // There is no ! here, because the optional Description may legitimately come back
                // null.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
