using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>An BELLATIA SSO instance.</summary>
    [JsiiInterface(typeof(IInstanceReference), "bellatia-cdk-lib.bellatia_sso.InstanceReference")]
    public interface IInstanceReference
    {
        /// <summary>Returns the Amazon Resource Name (ARN) of the BELLATIA SSO instance.</summary>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            // Other Identity Center references repeat this value as their InstanceArn, linking
            // them to this instance.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IInstanceReference), "bellatia-cdk-lib.bellatia_sso.InstanceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IInstanceReference
        {
            /// <summary>
            /// The proxy wraps a runtime handle and holds nothing else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Returns the Amazon Resource Name (ARN) of the BELLATIA SSO instance.</summary>
            [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                // This is read through the runtime each time, and the null-forgiving operator only
                // affects compiler warnings.
                get => GetInstanceProperty<string>("InstanceArn")!;
            }
        }
    }
}
