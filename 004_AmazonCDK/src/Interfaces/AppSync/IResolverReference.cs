using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a Resolver resource.</summary>
    [JsiiInterface(nativeType: typeof(IResolverReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ResolverReference")]
    public interface IResolverReference
    {
        [JsiiProperty(name: "resolverArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResolverArn
        {
            get;
        }

        /// <summary>A reference to a Resolver resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResolverReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ResolverReference")]
        internal sealed class _Proxy : DeputyBase, IResolverReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResolverArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
