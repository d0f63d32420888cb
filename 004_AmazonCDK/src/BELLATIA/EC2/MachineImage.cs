using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    ///  Factory functions for standard issue machine images. 
    /// 
    ///  Example:
    /// 
    /// ISecurityGroup mySecurityGroup;
    /// 
    /// 
    /// IVpc vpc = Vpc.FromLookup(this, "VPC", new VpcLookupOptions {
    ///     IsDefault = true
    /// });
    /// new Instance(this, "Instance", new InstanceProps {
    ///     InstanceType = InstanceType.Of(InstanceClass.BURSTABLE3, InstanceSize.NANO),
    ///     MachineImage = MachineImage.LatestAmazonLinux(),
    ///     Vpc = vpc,
    ///     SecurityGroup = mySecurityGroup
    /// });.
    /// </summary>
    [JsiiClass(nativeType: typeof(MachineImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MachineImage")]
    public abstract class MachineImage : DeputyBase
    {
        /// <summary>
        /// The class is abstract, so this constructor only runs for subclasses; it passes no
        /// arguments to the runtime.
        /// </summary>
        protected MachineImage(): base(new DeputyProps(System.Array.Empty<object>()))
        {
        }

        /// <summary>This constructor is used to create derived instances from our higher level codebase.</summary>
        /// <remarks>You should never use this constructor</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MachineImage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>This constructor is used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MachineImage(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Reference an AMI by SSM parameter.</summary>
        /// <param name="parameterName">The name of SSM parameter containing the AMi id.</param>
        /// <param name="options">-</param>
        [JsiiMethod(name: "fromSsmParameter", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}}", parametersJson: "[{\"name\":\"parameterName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SsmParameterImageOptions\"}}]")]
        public static IMachineImage FromSsmParameter(string parameterName, ISsmParameterImageOptions? options = null)
        {
            // The type array lists the interface type for options even when options is null, so
            // the runtime can still pick the right overload.
            return DeputyBase.InvokeStaticMethod<IMachineImage>(typeof(MachineImage), new System.Type?[]{typeof(string), typeof(ISsmParameterImageOptions)}, new object?[]{parameterName, options})!;
        }

        /// <summary>:deprecated: use `MachineImage.fromSsmParameter` Reference an AMI by SSM parameter.</summary>
        /// <param name="parameterName">The name of SSM parameter containing the AMi id.</param>
        /// <param name="os">The operating system type of the AMI.</param>
        /// <param name="userData">optional user data for the given image.</param>
        /// <remarks>stability: deprecated</remarks>
        [Obsolete("Use `MachineImage.fromSsmParameter()` instead")]
        [JsiiMethod(name: "fromSSMParameter", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The name of SSM parameter containing the AMi id.\"},\"name\":\"parameterName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The operating system type of the AMI.\"},\"name\":\"os\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.OperatingSystemType\"}},{\"docs\":{\"summary\":\"optional user data for the given image.\"},\"name\":\"userData\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}}]")]
        public static IMachineImage FromSSMParameter(string parameterName, OperatingSystemType os, UserData? userData = null)
        {
            // This overload differs from the one above only by name case; both names are kept so
            // existing callers of the older name still bind.
            return DeputyBase.InvokeStaticMethod<IMachineImage>(typeof(MachineImage), new System.Type?[]{typeof(string), typeof(OperatingSystemType), typeof(UserData)}, new object?[]{parameterName, os, userData})!;
        }

        /// <summary>Construct a Linux machine image from an AMI map.</summary>
        /// <param name="amiMap">For every region where you are deploying the stack, specify the AMI ID for that region.</param>
        /// <param name="props">Customize the image by supplying additional props.</param>
        /// <remarks>
        /// This Machine Image Class is returns for every region the same, generic, AMI
        /// you provide in the map. Cannot be used with Windows AMIs because those
        /// require special user data.
        /// </remarks>
        [JsiiMethod(name: "genericLinux", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}}", parametersJson: "[{\"docs\":{\"summary\":\"For every region where you are deploying the stack, specify the AMI ID for that region.\"},\"name\":\"amiMap\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}},{\"docs\":{\"summary\":\"Customize the image by supplying additional props.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.GenericLinuxImageProps\"}}]")]
        public static IMachineImage GenericLinux(System.Collections.Generic.IDictionary<string, string> amiMap, IGenericLinuxImageProps? props = null)
        {
            // The map type is given in full in the type array, because the runtime needs it to
            // marshal the dictionary as a string map.
            return DeputyBase.InvokeStaticMethod<IMachineImage>(typeof(MachineImage), new System.Type?[]{typeof(System.Collections.Generic.IDictionary<string, string>), typeof(IGenericLinuxImageProps)}, new object?[]{amiMap, props})!;
        }

        /// <summary>Construct a Windows machine image from an AMI map.</summary>
        /// <param name="amiMap">For every region where you are deploying the stack, specify the AMI ID for that region.</param>
        /// <param name="props">Customize the image by supplying additional props.</param>
        /// <remarks>
        /// This Machine Image Class is returns for every region the same, generic, AMI
        /// you provide in the map augmented with the user data. Use this for Windows AMIs
        /// because:
        /// 
        /// - The user data format is different than Linux. The regular { GenericLinux }
        ///   class will not work.
        /// - The image will need the user data so the instance user can log in; it won't
        ///   configure itself to be reachable.
        /// </remarks>
        [JsiiMethod(name: "genericWindows", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}}", parametersJson: "[{\"docs\":{\"summary\":\"For every region where you are deploying the stack, specify the AMI ID for that region.\"},\"name\":\"amiMap\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}},{\"docs\":{\"summary\":\"Customize the image by supplying additional props.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.GenericWindowsImageProps\"}}]")]
        public static IMachineImage GenericWindows(System.Collections.Generic.IDictionary<string, string> amiMap, IGenericWindowsImageProps? props = null)
        {
            // Same shape as the Linux factory, but the props type differs, which is what lets the
            // runtime tell the two calls apart.
            return DeputyBase.InvokeStaticMethod<IMachineImage>(typeof(MachineImage), new System.Type?[]{typeof(System.Collections.Generic.IDictionary<string, string>), typeof(IGenericWindowsImageProps)}, new object?[]{amiMap, props})!;
        }

        /// <summary>Look up the latest version of Amazon Linux.</summary>
        [JsiiMethod(name: "latestAmazonLinux", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AmazonLinuxImageProps\"}}]")]
        public static IMachineImage LatestAmazonLinux(IAmazonLinuxImageProps? props = null)
        {
            // With no props given, the argument array holds a single null and the runtime applies
            // its own defaults.
            return DeputyBase.InvokeStaticMethod<IMachineImage>(typeof(MachineImage), new System.Type?[]{typeof(IAmazonLinuxImageProps)}, new object?[]{props})!;
        }

        /// <summary>Look up the latest version a Windows image.</summary>
        /// <param name="version">The Windows Version to use.</param>
        /// <param name="props">-</param>
        [JsiiMethod(name: "latestWindows", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}}", parametersJson: "[{\"name\":\"version\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.WindowsVersion\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.WindowsImageProps\"}}]")]
        public static IMachineImage LatestWindows(WindowsVersion version, IWindowsImageProps? props = null)
        {
            // The version is required and goes first; props may be null.
            return DeputyBase.InvokeStaticMethod<IMachineImage>(typeof(MachineImage), new System.Type?[]{typeof(WindowsVersion), typeof(IWindowsImageProps)}, new object?[]{version, props})!;
        }

        /// <summary>Look up a shared Amazon Machine Image construct.</summary>
        /// <param name="props">-</param>
        [JsiiMethod(name: "lookup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LookupMachineImageProps\"}}]")]
        public static IMachineImage Lookup(ILookupMachineImageProps props)
        {
            // The props are required, and the lookup is resolved by the runtime rather than in
            // this class.
            return DeputyBase.InvokeStaticMethod<IMachineImage>(typeof(MachineImage), new System.Type?[]{typeof(ILookupMachineImageProps)}, new object?[]{props})!;
        }

        /// <summary>
        /// The runtime uses this proxy to wrap references it returns from the static factories,
        /// since the abstract class itself cannot be created.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(MachineImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MachineImage")]
        internal sealed class _Proxy : MachineImage
        {
            /// <summary>
            /// The constructor is private because only the runtime, through reflection, creates
            /// proxies from object references.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
