/*
 * Describes an Entity Resolution ID namespace by two strings, its ARN and its name, as a jsii
 * interface. The nested _Proxy fetches each string from the wrapped JavaScript object when it is
 * read.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EntityResolution
{
    /// <summary>A reference to a IdNamespace resource.</summary>
    [JsiiInterface(nativeType: typeof(IIdNamespaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IdNamespaceReference")]
    public interface IIdNamespaceReference
    {
        /// <summary>The IdNamespaceArn of the IdNamespace resource.</summary>
        [JsiiProperty(name: "idNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
        string IdNamespaceArn
        {
            get;
        }

        /// <summary>The IdNamespaceName of the IdNamespace resource.</summary>
        [JsiiProperty(name: "idNamespaceName", typeJson: "{\"primitive\":\"string\"}")]
        string IdNamespaceName
        {
            get;
        }

        /// <summary>
        /// This is the class the runtime builds to wrap a reference object returned from
        /// JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIdNamespaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IdNamespaceReference")]
        internal sealed class _Proxy : DeputyBase, IIdNamespaceReference
        {
            /// <summary>
            /// The ByRefValue passed by the runtime names the JavaScript object that all reads go
            /// to.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IdNamespaceArn of the IdNamespace resource.</summary>
            [JsiiProperty(name: "idNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string IdNamespaceArn
            {
                // Each property is a separate runtime call; idNamespaceArn is the JavaScript name
                // read here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The IdNamespaceName of the IdNamespace resource.</summary>
            [JsiiProperty(name: "idNamespaceName", typeJson: "{\"primitive\":\"string\"}")]
            public string IdNamespaceName
            {
                // Reads idNamespaceName; the ! only suppresses the nullable warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
