using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.QBusiness
{
    /// <summary>A CloudFormation ``BELLATIA::QBusiness::Retriever``.</summary>
    [JsiiInterface(nativeType: typeof(IRetrieverReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_qbusiness.RetrieverReference")]
    public interface IRetrieverReference
    {
        /// <summary>The unique identifier of the Amazon Q application.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationId
        {
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) of the Amazon Q application retriever.</summary>
        [JsiiProperty(name: "retrieverArn", typeJson: "{\"primitive\":\"string\"}")]
        string RetrieverArn
        {
            get;
        }

        /// <summary>The unique identifier of the Amazon Q application retriever.</summary>
        [JsiiProperty(name: "retrieverId", typeJson: "{\"primitive\":\"string\"}")]
        string RetrieverId
        {
            get;
        }

        /// <summary>
        /// Proxy type the runtime uses when a value crosses from the other language side typed only
        /// as this interface. The fullyQualifiedName must match the one on the interface, which has
        /// no leading "I", or values of this type cannot be resolved.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRetrieverReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_qbusiness.RetrieverReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.QBusiness.IRetrieverReference
        {
            /// <summary>
            /// The constructor is private because only the runtime builds proxies, from a handle to
            /// an object that lives on the other side; user code never calls it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The unique identifier of the Amazon Q application.</summary>
            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationId
            {
                // Each read is a call across the language boundary, not a cached field. The
                // property is looked up by the name in JsiiProperty, so renaming the C# member
                // alone does not change what is fetched.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The Amazon Resource Name (ARN) of the Amazon Q application retriever.</summary>
            [JsiiProperty(name: "retrieverArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RetrieverArn
            {
                // Returns whatever string the other side holds, which may be a deploy-time token
                // rather than a literal ARN.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The unique identifier of the Amazon Q application retriever.</summary>
            [JsiiProperty(name: "retrieverId", typeJson: "{\"primitive\":\"string\"}")]
            public string RetrieverId
            {
                // Has the same rules as ApplicationId: one call across the boundary per read,
                // keyed by the JsiiProperty name.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
