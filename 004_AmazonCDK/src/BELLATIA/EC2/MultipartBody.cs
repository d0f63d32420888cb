using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A MIME body part for Multipart User Data.</summary>
    [JsiiClass(nativeType: typeof(MultipartBody), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MultipartBody")]
    public abstract class MultipartBody : DeputyBase
    {
        /// <summary>Render body part.</summary>
        [JsiiMethod(name: "renderBodyPart", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}")]
        public abstract string[] RenderBodyPart();

        /// <summary>
        /// Subclasses call this to create a new runtime object with no constructor arguments.
        /// </summary>
        protected MultipartBody(): base(new DeputyProps(System.Array.Empty<object>()))
        {
        }

        /// <summary>This constructor is used to create derived instances from our higher level codebase.</summary>
        /// <remarks>You should never use this constructor</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MultipartBody(ByRefValue reference): base(reference)
        {
        }

        /// <summary>This constructor is used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MultipartBody(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Declares a new body part with provided options.</summary>
        /// <param name="opts">-</param>
        [JsiiMethod(name: "fromRawBody", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.MultipartBody\"}}", parametersJson: "[{\"name\":\"opts\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.MultipartBodyOptions\"}}]")]
        public static MultipartBody FromRawBody(IMultipartBodyOptions opts)
        {
            // The result is typed as the abstract class; at run time it is the proxy below or a
            // derived type.
            return DeputyBase.InvokeStaticMethod<MultipartBody>(typeof(MultipartBody), new System.Type?[]{typeof(IMultipartBodyOptions)}, new object?[]{opts})!;
        }

        /// <summary>UserData based mime part.</summary>
        /// <param name="userData">user data to wrap into body part.</param>
        /// <param name="contentType">optional content type, if default one should not be used.</param>
        [JsiiMethod(name: "fromUserData", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.MultipartBody\"}}", parametersJson: "[{\"docs\":{\"summary\":\"user data to wrap into body part.\"},\"name\":\"userData\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}},{\"docs\":{\"summary\":\"optional content type, if default one should not be used.\"},\"name\":\"contentType\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static MultipartBody FromUserData(UserData userData, string? contentType = null)
        {
            // A null contentType is sent as a missing value so that the default content type is
            // used.
            return DeputyBase.InvokeStaticMethod<MultipartBody>(typeof(MultipartBody), new System.Type?[]{typeof(UserData), typeof(string)}, new object?[]{userData, contentType})!;
        }

        /// <summary>
        /// Read once from the runtime when the type is first initialized, then kept for the life of
        /// the process.
        /// </summary>
        [JsiiProperty(name: "CLOUD_BOOTHOOK", typeJson: "{\"primitive\":\"string\"}")]
        public static string CLOUD_BOOTHOOK { get; } = DeputyBase.GetStaticProperty<string>(typeof(MultipartBody), "CLOUD_BOOTHOOK")!;

        /// <summary>
        /// Like the field above, this value comes from the runtime and is not set in C#.
        /// </summary>
        [JsiiProperty(name: "SHELL_SCRIPT", typeJson: "{\"primitive\":\"string\"}")]
        public static string SHELL_SCRIPT { get; } = DeputyBase.GetStaticProperty<string>(typeof(MultipartBody), "SHELL_SCRIPT")!;

        /// <summary>
        /// Lets the runtime hand back body parts created in JavaScript as instances of this
        /// abstract type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(MultipartBody), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MultipartBody")]
        internal sealed class _Proxy : MultipartBody
        {
            /// <summary>
            /// Only the runtime creates this proxy, from an existing object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Forwards rendering to the JavaScript object; each element in the result is one line
            /// of the body part.
            /// </summary>
            [JsiiMethod(name: "renderBodyPart", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}")]
            public override string[] RenderBodyPart()
            {
                // The empty type and value arrays match a call that takes no parameters.
                return this.InvokeInstanceMethod<string[]>(new System.Type?[]{}, new object?[]{})!;
            }
        }
    }
}
