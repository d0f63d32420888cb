/*
 * Describes the result of choosing a machine image: its id, operating system type and user data,
 * all required. The nested proxy reads these from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Configuration for a machine image.</summary>
    [JsiiInterface(nativeType: typeof(IMachineImageConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MachineImageConfig")]
    public interface IMachineImageConfig
    {
        /// <summary>
        /// Has no default body, so every implementer must supply it, as with the other two
        /// properties.
        /// </summary>
        [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}")]
        string ImageId
        {
            get;
        }

        [JsiiProperty(name: "osType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.OperatingSystemType\"}")]
        OperatingSystemType OsType
        {
            get;
        }

        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}")]
        UserData UserData
        {
            get;
        }

        /// <summary>
        /// Used when a config object comes back from the JavaScript side without a .NET class
        /// behind it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMachineImageConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MachineImageConfig")]
        internal sealed class _Proxy : DeputyBase, IMachineImageConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}")]
            public string ImageId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "osType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.OperatingSystemType\"}")]
            public OperatingSystemType OsType
            {
                // OperatingSystemType is an enum, a value type, so the ! changes nothing here.
                get => GetInstanceProperty<OperatingSystemType>()!;
            }

            [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}")]
            public UserData UserData
            {
                // As with the id, the ! silences the nullable warning without a runtime check.
                get => GetInstanceProperty<UserData>()!;
            }
        }
    }
}
