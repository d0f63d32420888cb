using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>An BELLATIA IAM Identity Center application.</summary>
    [JsiiInterface(typeof(IApplicationReference), "bellatia-cdk-lib.bellatia_sso.ApplicationReference")]
    public interface IApplicationReference
    {
        /// <summary>Returns the application Amazon Resource Name (ARN).</summary>
        [JsiiProperty("applicationArn", "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            // This is the only identifier an application reference carries, so code that needs
            // more must look it up elsewhere.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IApplicationReference), "bellatia-cdk-lib.bellatia_sso.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IApplicationReference
        {
            /// <summary>
            /// The proxy holds only the runtime handle passed to it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Returns the application Amazon Resource Name (ARN).</summary>
            [JsiiProperty("applicationArn", "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                // Each read goes to the runtime; the null-forgiving operator does not protect
                // against a null value.
                get => GetInstanceProperty<string>("ApplicationArn")!;
            }
        }
    }
}
