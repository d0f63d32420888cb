/*
 * Exposes an EKS kubectl provider to .NET through three jsii-mapped interfaces: the provider
 * construct itself, the attributes that refer to an existing provider, and the properties that
 * create one from a cluster. Each interface nests a _Proxy that wraps a by-reference handle to a
 * JavaScript object. The getters forward to GetInstanceProperty, so values are read live on every
 * access and nothing is stored on the C# side. The provider interface extends IConstruct, which is
 * why its proxy also supplies Node. The runtime looks members up by the names given in the
 * JsiiProperty attributes, not by their C# names.
 */
namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Defines a kubectl provider.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IKubectlProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.IKubectlProvider")]
    public interface IKubectlProvider : Constructs.IConstruct
    {
        /// <summary>The IAM role that was used to define this provider.
        /// 
        /// Users can use this role to assume permissions on this provider in order to
        /// perform kubectl operations on the cluster.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "handlerRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        Amazon.CDK.BELLATIA.IAM.IRole HandlerRole
        {
            // The typeJson points at the IAM module's IRole fqn, so the value arrives as the C#
            // Amazon.CDK.BELLATIA.IAM.IRole type.
            get;
        }

        /// <summary>The ARN of the IAM role used to perform kubectl operations on the cluster.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>The service token of the custom resource provider.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "serviceToken", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceToken
        {
            get;
        }

        /// <summary>
        /// The runtime uses this proxy to wrap a provider object when no more specific C# class is
        /// available for it.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IKubectlProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.IKubectlProvider")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EKS.IKubectlProvider
        {
            /// <summary>
            /// The proxy can only be created from a ByRefValue, so it always stands for an object
            /// that already exists on the JavaScript side.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IAM role that was used to define this provider.
            /// 
            /// Users can use this role to assume permissions on this provider in order to
            /// perform kubectl operations on the cluster.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "handlerRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
            public Amazon.CDK.BELLATIA.IAM.IRole HandlerRole
            {
                // The role is read again through the runtime on each access; the ! does not guard
                // against a null coming back.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>The ARN of the IAM role used to perform kubectl operations on the cluster.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The service token of the custom resource provider.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "serviceToken", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceToken
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IKubectlProvider does not declare Node itself; it comes from IConstruct, so the
                // proxy maps it with the constructs library's Node fqn.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// These are the attributes used to refer to an existing provider. Their jsii names are
    /// functionArn, handlerRole and kubectlRoleArn, which are separate from serviceToken and
    /// roleArn on IKubectlProvider, so each set is looked up independently.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IKubectlProviderAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubectlProviderAttributes")]
    public interface IKubectlProviderAttributes
    {
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "handlerRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        Amazon.CDK.BELLATIA.IAM.IRole HandlerRole
        {
            get;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "kubectlRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        string KubectlRoleArn
        {
            get;
        }

        /// <summary>
        /// The proxy is read-only like the interface, which declares no setters, so its values are
        /// whatever the referenced object holds at the moment of reading.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IKubectlProviderAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubectlProviderAttributes")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EKS.IKubectlProviderAttributes
        {
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "handlerRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
            public Amazon.CDK.BELLATIA.IAM.IRole HandlerRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "kubectlRoleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string KubectlRoleArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Initialization properties for `KubectlProvider`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IKubectlProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubectlProviderProps")]
    public interface IKubectlProviderProps
    {
        /// <summary>
        /// This is the only initialization property. Its type is given by the ICluster fqn, so any
        /// object that implements that jsii interface is accepted.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ICluster\"}")]
        Amazon.CDK.BELLATIA.EKS.ICluster Cluster
        {
            get;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IKubectlProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubectlProviderProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EKS.IKubectlProviderProps
        {
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ICluster\"}")]
            public Amazon.CDK.BELLATIA.EKS.ICluster Cluster
            {
                // The cluster is returned as ICluster; the ! adds no null check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.ICluster>()!;
            }
        }
    }
}
