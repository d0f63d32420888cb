/*
 * Wraps a jsii-side distribution-configuration properties object as
 * ICfnDistributionConfigurationProps. Each value is read on demand through GetInstanceProperty on
 * the held reference. Name and Distributions are required; Description and Tags are optional.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    [JsiiTypeProxy(typeof(ICfnDistributionConfigurationProps), "bellatia-cdk-lib.bellatia_imagebuilder.CfnDistributionConfigurationProps")]
    internal sealed class CfnDistributionConfigurationPropsProxy : DeputyBase, ICfnDistributionConfigurationProps
    {
        private CfnDistributionConfigurationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Typed object because the declared type is a union. It is either a single IResolvable or
        /// an array whose elements are each a DistributionProperty or an IResolvable, so callers
        /// test the runtime type before use.
        /// </summary>
        [JsiiProperty("distributions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnDistributionConfiguration.DistributionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false)]
        public object Distributions
        {
            get => GetInstanceProperty<object>()!;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public System.String Name
        {
            get => GetInstanceProperty<System.String>()!;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public System.String? Description
        {
            get => GetInstanceProperty<System.String?>();
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, string>? Tags
        {
            // A jsii map with string values is exposed as a string-keyed dictionary. The member is
            // optional, so callers check for null before reading entries.
            get => GetInstanceProperty<IDictionary<string, string>?>();
        }
    }
}
