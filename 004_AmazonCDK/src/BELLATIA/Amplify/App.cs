using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Define an Amplify App.</summary>
    /// <remarks>
    /// cloudformationResource: BELLATIA::Amplify::App
    /// </remarks>
    [JsiiClass(typeof(App), "bellatia-cdk-lib.bellatia_amplify.App", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.AppProps\"}}]")]
    public class App : Resource, IApp
    {
        /// <summary>
        /// The constructor only packs scope, id and props into DeputyProps; the runtime builds the
        /// real object, so any validation of props happens there and not in this wrapper.
        /// </summary>
        public App(Constructs.Construct scope, string id, IAppProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected App(ByRefValue reference): base(reference)
        {
        }

        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected App(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Import a pre-defined app by its ID.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="appId"></param>
        [JsiiMethod("fromAppId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.IApp\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"appId\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IApp FromAppId(Constructs.Construct scope, string id, string appId)
        {
            // Returns a reference to an app that already exists rather than creating one. The
            // result is typed as IApp, so members such as AddBranch that exist only on App cannot
            // be called on it.
            return InvokeStaticMethod<IApp>(typeof(App), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, appId});
        }

        /// <summary>Adds an environment variable to this Amplify application for the purpose of auto-creating new branches.</summary>
        /// <param name="name">The environment variable name.</param>
        /// <param name="value">The environment variable value.</param>
        [JsiiMethod("addAutoBranchEnvironment", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.App\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public virtual App AddAutoBranchEnvironment(string name, string value)
        {
            // These variables apply only to branches created automatically and are kept separate
            // from AddEnvironment. The same App is returned so calls can be chained.
            return InvokeInstanceMethod<App>(new System.Type[]{typeof(string), typeof(string)}, new object[]{name, value});
        }

        /// <summary>Adds a branch to this application.</summary>
        /// <param name="id">The name of the branch.</param>
        /// <param name="options">The options of a new branch.</param>
        [JsiiMethod("addBranch", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.Branch\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BranchOptions\"}}]", false, false)]
        public virtual Branch AddBranch(string id, IBranchOptions? options = null)
        {
            // The type array lists IBranchOptions even when options is null, because the runtime
            // matches the overload by declared types. It therefore needs one entry per parameter.
            return InvokeInstanceMethod<Branch>(new System.Type[]{typeof(string), typeof(IBranchOptions)}, new object?[]{id, options});
        }

        /// <summary>Adds a custom rule to this application.</summary>
        /// <param name="rule">The custom rule.</param>
        [JsiiMethod("addCustomRule", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.App\"}}", "[{\"name\":\"rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.CustomRule\"}}]", false, false)]
        public virtual App AddCustomRule(CustomRule rule)
        {
            // A CustomRule is passed by reference to the runtime. The return value is this App,
            // which allows chaining.
            return InvokeInstanceMethod<App>(new System.Type[]{typeof(CustomRule)}, new object[]{rule});
        }

        /// <summary>Add a domain to the Application.</summary>
        /// <param name="id">The id of the domain construct.</param>
        /// <param name="options">The options of a new domain.</param>
        [JsiiMethod("addDomain", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.Domain\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.DomainOptions\"}}]", false, false)]
        public virtual Domain AddDomain(string id, IDomainOptions? options = null)
        {
            // As with AddBranch, a null options value is forwarded as is, and the runtime applies
            // its defaults.
            return InvokeInstanceMethod<Domain>(new System.Type[]{typeof(string), typeof(IDomainOptions)}, new object?[]{id, options});
        }

        /// <summary>Adds an environment variable to this Amplify application.</summary>
        /// <param name="name">The environment variable name.</param>
        /// <param name="value">The environment variable value.</param>
        [JsiiMethod("addEnvironment", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.App\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public virtual App AddEnvironment(string name, string value)
        {
            // Sets an app-wide variable. Variables for auto-created branches go through
            // AddAutoBranchEnvironment instead.
            return InvokeInstanceMethod<App>(new System.Type[]{typeof(string), typeof(string)}, new object[]{name, value});
        }

        /// <summary>the application ID.</summary>
        /// <remarks>
        /// attribute: true
        /// </remarks>
        [JsiiProperty("appId", "{\"primitive\":\"string\"}")]
        public virtual string AppId
        {
            // Every getter asks the runtime each time it is read. The property name comes from the
            // JsiiProperty attribute and not from the C# name.
            get => GetInstanceProperty<string>();
        }

        /// <summary>the application name.</summary>
        /// <remarks>
        /// attribute: true
        /// </remarks>
        [JsiiProperty("appName", "{\"primitive\":\"string\"}")]
        public virtual string AppName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Arn for this application.</summary>
        /// <remarks>
        /// attribute: true
        /// </remarks>
        [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
        public virtual string Arn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Default domain for the application.</summary>
        /// <remarks>
        /// attribute: true
        /// </remarks>
        [JsiiProperty("defaultDomain", "{\"primitive\":\"string\"}")]
        public virtual string DefaultDomain
        {
            // Read from the runtime like the other attribute properties, so the value may be a
            // deploy-time token rather than literal text.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The principal currently being scoped in this resource.</summary>
        [JsiiProperty("grantPrincipal", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        public virtual IPrincipal GrantPrincipal
        {
            // Use this principal when granting permissions that the app's role needs.
            get => GetInstanceProperty<IPrincipal>();
        }
    }
}
