using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a Instance Profile resource.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.InstanceProfileReference")]
    public interface IInstanceProfileReference
    {
        /// <summary>The InstanceProfileArn of the Instance Profile resource.</summary>
        [JsiiProperty(name: "instanceProfileArn", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceProfileArn
        {
            // Read only; implementers expose the ARN through this getter and nothing on the
            // interface lets callers change it.
            get;
        }

        /// <summary>The Name of the Instance Profile resource.</summary>
        [JsiiProperty(name: "instanceProfileName", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceProfileName
        {
            get;
        }

        /// <summary>
        /// The JSII runtime builds this proxy when the JavaScript side hands back an object that
        /// has no .NET class of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.InstanceProfileReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IInstanceProfileReference
        {
            /// <summary>
            /// Private because only the runtime creates proxies, passing the by-reference handle to
            /// the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The InstanceProfileArn of the Instance Profile resource.</summary>
            [JsiiProperty(name: "instanceProfileArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceProfileArn
            {
                // Each read asks the JavaScript runtime for the value; the null-forgiving operator
                // only silences the compiler and adds no check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Name of the Instance Profile resource.</summary>
            [JsiiProperty(name: "instanceProfileName", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceProfileName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
