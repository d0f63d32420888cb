/*
 * Describes a CodeCommit-backed build source as a JSII struct shared between .NET and the
 * JavaScript library. .NET callers implement the interface and must supply only Repository; the
 * three optional members fall back to null through their default bodies. When the JavaScript side
 * hands such a struct back, the runtime wraps it in the nested _Proxy. The proxy stores no values:
 * each of its getters fetches the matching property from the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for {@link CodeCommitSource}. </summary>
    [JsiiInterface(nativeType: typeof(ICodeCommitSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CodeCommitSourceProps")]
    public interface ICodeCommitSourceProps : ISourceProps
    {
        /// <summary>``CodeCommitSourceProps.repository``.</summary>
        [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.IRepository\"}")]
        Amazon.CDK.BELLATIA.CodeCommit.IRepository Repository
        {
            // This has no default body, so every implementer must return a repository. Its
            // attribute also has no isOptional flag, which agrees with that.
            get;
        }

        /// <summary>``CodeCommitSourceProps.branchOrRef``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "branchOrRef", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string BranchOrRef
        {
            // The default of null means no branch or ref is given.
            get => null;
        }

        /// <summary>``CodeCommitSourceProps.cloneDepth``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloneDepth", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? CloneDepth
        {
            // JSII numbers are carried as double, so a depth of 1 arrives as 1.0. Null leaves the
            // depth unset.
            get => null;
        }

        /// <summary>``CodeCommitSourceProps.fetchSubmodules``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "fetchSubmodules", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? FetchSubmodules
        {
            // The nullable bool keeps three states: true, false, and null for not set.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeCommitSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CodeCommitSourceProps")]
        internal sealed class _Proxy : DeputyBase, ICodeCommitSourceProps
        {
            /// <summary>
            /// The constructor is private because only the JSII runtime creates proxies, around the
            /// reference to a JavaScript object that already exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``CodeCommitSourceProps.repository``.</summary>
            [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.IRepository\"}")]
            public Amazon.CDK.BELLATIA.CodeCommit.IRepository Repository
            {
                // GetInstanceProperty finds its property from the name of the calling member. The
                // getter's name and its JsiiProperty attribute must therefore stay in step.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeCommit.IRepository>();
            }

            /// <summary>``CodeCommitSourceProps.branchOrRef``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "branchOrRef", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string BranchOrRef
            {
                // The branch or ref is read from the JavaScript object on each access and
                // converted to string.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``CodeCommitSourceProps.cloneDepth``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "cloneDepth", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? CloneDepth
            {
                // The result is converted to double? because the JSII type is number.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>``CodeCommitSourceProps.fetchSubmodules``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "fetchSubmodules", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? FetchSubmodules
            {
                // The result is converted to bool?, so an absent value can come back without
                // becoming false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>``CodeCommitSourceProps.identifier``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Identifier
            {
                // This member is not declared in the interface body above. It is still read the
                // same way, under the JSII name identifier, and is marked optional.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
