using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for LaunchTemplateRequireImdsv2Aspect.</summary>
    [JsiiInterface(nativeType: typeof(ILaunchTemplateRequireImdsv2AspectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateRequireImdsv2AspectProps")]
    public interface ILaunchTemplateRequireImdsv2AspectProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "suppressWarnings", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? SuppressWarnings
        {
            get => null;
        }

        /// <summary>
        /// The jsii runtime creates this proxy for objects of this type that come from the other
        /// side. Only the runtime calls the private constructor.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILaunchTemplateRequireImdsv2AspectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateRequireImdsv2AspectProps")]
        internal sealed class _Proxy : DeputyBase, ILaunchTemplateRequireImdsv2AspectProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "suppressWarnings", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? SuppressWarnings
            {
                // Reads the value through the jsii runtime by the name in the attribute above, on
                // every access, rather than from a stored field.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
