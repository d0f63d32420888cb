/*
 * Reads a model package group's properties from an object that lives in the jsii JavaScript
 * runtime. Each getter calls the inherited GetInstanceProperty, which uses the name in its
 * JsiiProperty attribute to fetch and convert the remote value. Only ModelPackageGroupName is
 * required.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModelPackageGroup`.</summary>
    [JsiiTypeProxy(typeof(ICfnModelPackageGroupProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelPackageGroupProps")]
    internal sealed class CfnModelPackageGroupPropsProxy : DeputyBase, ICfnModelPackageGroupProps
    {
        /// <summary>
        /// The private constructor only wraps the remote reference given to DeputyBase.
        /// </summary>
        private CfnModelPackageGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::SageMaker::ModelPackageGroup.ModelPackageGroupName`.</summary>
        [JsiiProperty("modelPackageGroupName", "{\"primitive\":\"string\"}")]
        public string ModelPackageGroupName
        {
            // Required string; the ! operator silences the compiler and does not guard against
            // null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelPackageGroup.ModelPackageGroupDescription`.</summary>
        [JsiiOptional]
        [JsiiProperty("modelPackageGroupDescription", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ModelPackageGroupDescription
        {
            // Optional free-text string; null when omitted.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelPackageGroup.ModelPackageGroupPolicy`.</summary>
        [JsiiOptional]
        [JsiiProperty("modelPackageGroupPolicy", "{\"primitive\":\"any\"}", isOptional: true)]
        public object? ModelPackageGroupPolicy
        {
            // Its type is any, so the runtime returns whatever value was stored without a fixed
            // shape, and callers must inspect what they get.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelPackageGroup.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Tag array, or null when none was supplied.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
