/*
 * Gives the input contract for a CfnModelPackageGroup: only ModelPackageGroupName must be
 * implemented, and the description, policy and tags default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModelPackageGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnModelPackageGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelPackageGroupProps")]
    public interface ICfnModelPackageGroupProps
    {
        [JsiiProperty("modelPackageGroupName", "{\"primitive\":\"string\"}")]
        string ModelPackageGroupName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("modelPackageGroupDescription", "{\"primitive\":\"string\"}", isOptional: true)]
        string? ModelPackageGroupDescription
        {
            get => null;
        }

        /// <summary>
        /// The type JSON is the primitive any, so the policy is an untyped object and this
        /// attribute gives it no shape.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("modelPackageGroupPolicy", "{\"primitive\":\"any\"}", isOptional: true)]
        object? ModelPackageGroupPolicy
        {
            get => null;
        }

        /// <summary>
        /// A tag array, null unless an implementer overrides it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
