using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnKeyGroup`.</summary>
    /// <remarks>
    /// exampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// 
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK;
    /// using Amazon.CDK.BELLATIA.CloudFront;
    /// 
    /// CfnKeyGroupProps cfnKeyGroupProps = new CfnKeyGroupProps {
    ///     KeyGroupConfig = new KeyGroupConfigProperty {
    ///         Items = new string[] { "items" },
    ///         Name = "name",
    /// 
    ///         // the properties below are optional
    ///         Comment = "comment"
    ///     }
    /// };
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnKeyGroupProps), "bellatia-cdk-lib.bellatia_cloudfront.CfnKeyGroupProps")]
    internal sealed class CfnKeyGroupPropsProxy : DeputyBase, ICfnKeyGroupProps
    {
        /// <summary>
        /// Only the runtime builds this proxy, around a reference to an object that already lives
        /// on the other side of the bridge; the class holds no values of its own.
        /// </summary>
        private CfnKeyGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::CloudFront::KeyGroup.KeyGroupConfig``.</summary>
        /// <remarks>
        /// [disable-awslint:ref-via-interface]
        /// 
        /// [disable-awslint:ref-via-interface]
        /// </remarks>
        [JsiiProperty("keyGroupConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnKeyGroup.KeyGroupConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object KeyGroupConfig
        {
            // Typed as object because the value may be either a KeyGroupConfigProperty or an
            // IResolvable token, and callers must test which one they hold.
            get => GetInstanceProperty<object>()!;
        }
    }
}
