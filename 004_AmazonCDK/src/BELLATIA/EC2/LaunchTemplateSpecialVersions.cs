using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>see {@link LaunchTemplateAttributes}.</summary>
    [JsiiClass(nativeType: typeof(LaunchTemplateSpecialVersions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateSpecialVersions")]
    public class LaunchTemplateSpecialVersions : DeputyBase
    {
        /// <summary>
        /// The empty argument array means the runtime constructor is called with no parameters; the
        /// class only serves as a holder for the two static values.
        /// </summary>
        public LaunchTemplateSpecialVersions(): base(new DeputyProps(System.Array.Empty<object>()))
        {
        }

        /// <summary>This constructor is used to create derived instances from our higher level codebase.</summary>
        /// <remarks>You should never use this constructor</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LaunchTemplateSpecialVersions(ByRefValue reference): base(reference)
        {
        }

        /// <summary>This constructor is used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LaunchTemplateSpecialVersions(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Use the latest version of the Launch Template.</summary>
        [JsiiProperty(name: "LATEST_VERSION", typeJson: "{\"primitive\":\"string\"}")]
        public static string LATEST_VERSION { get; } = DeputyBase.GetStaticProperty<string>(typeof(LaunchTemplateSpecialVersions), "LATEST_VERSION")!;

        /// <summary>Use the default version of the Launch Template.</summary>
        [JsiiProperty(name: "DEFAULT_VERSION", typeJson: "{\"primitive\":\"string\"}")]
        public static string DEFAULT_VERSION { get; } = DeputyBase.GetStaticProperty<string>(typeof(LaunchTemplateSpecialVersions), "DEFAULT_VERSION")!;
    }
}
