/*
 * Declares the optional construction settings for a Windows image, here a single UserData value
 * that defaults to null in .NET; its remark says empty Windows UserData is used when it is left
 * out. The nested _Proxy lets an instance created on the JavaScript side be read from .NET.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for WindowsImage.</summary>
    [JsiiInterface(nativeType: typeof(IWindowsImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.WindowsImageProps")]
    public interface IWindowsImageProps
    {
        /// <remarks>
        /// <strong>Default</strong>: Empty UserData for Windows machines
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
        virtual UserData UserData => null;

        /// <summary>Construction properties for WindowsImage.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWindowsImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.WindowsImageProps")]
        internal sealed class _Proxy : DeputyBase, IWindowsImageProps
        {
            /// <summary>
            /// Only the jsii runtime constructs this proxy, wrapping its reference to the remote
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Default</strong>: Empty UserData for Windows machines
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
            public UserData UserData
            {
                // Read through the runtime each time; yields null when no UserData was set.
                get => GetInstanceProperty<UserData>();
            }
        }
    }
}
