/*
 * Builds the server-side control tree for a company settings page shown inside the ~/Site.Master
 * layout: a header block holding only a line break, and a main block with one UpdatePanel. That
 * panel holds an entry form (logo image, text boxes, file upload, Save/Update/Refresh buttons), a
 * paged GridView listing company rows, a count label and a hidden field. FrameworkInitialize
 * drives the build: it attaches the shared string resource, runs __BuildControlTree, adds file
 * dependencies and enables request validation. Each builder creates one control, stores it in a
 * page field where one exists, sets its properties and wires events. The first constructor fills
 * the static state that all later instances share.
 */
namespace ASP {
    #line hidden
    using BBMASTER.WEB;
    using System;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;
    
    
    /// <summary>
    /// Page class served for the CompanyConfigaration.aspx path. It inherits the code-behind page,
    /// which supplies the control fields and click handlers wired below. IRequiresSessionState
    /// gives each request read-write session access, and IHttpHandler lets the runtime hand
    /// requests straight to ProcessRequest.
    /// </summary>
    public class form_configaration_companyconfigaration_aspx : global::BBMASTER.WEB.Form.Configaration.CompanyConfigaration, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// One-way flag shared by every instance in the application domain. It starts false,
        /// becomes true after the first constructor fills the two static fields below, and is never
        /// reset, so later instances skip that setup.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's literal markup resource, read once from the assembly.
        /// FrameworkInitialize passes it to SetStringResourcePointer on every request, and the
        /// CreateResourceBasedLiteralControl calls in __BuildControl__control2 take their HTML text
        /// from it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the two files this page depends on, the .aspx itself and the master
        /// page. FrameworkInitialize registers it on each request so that a change to either file
        /// is tied to this page.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public form_configaration_companyconfigaration_aspx() {
            // Set per instance and ahead of the static check, because the path belongs to each
            // page object and is used to resolve app-relative "~/" URLs and to find the master
            // page.
            this.AppRelativeVirtualPath = "~/Form/Configaration/CompanyConfigaration.aspx";
            // Reading the resource and building the dependency list are needed only once per
            // application domain. The block runs only while the flag is still false.
            if ((global::ASP.form_configaration_companyconfigaration_aspx.@__initialized == false)) {
                // Must be filled before any request runs FrameworkInitialize, which passes this
                // value to SetStringResourcePointer.
                global::ASP.form_configaration_companyconfigaration_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Exactly two entries: the page file and the master page it names in
                // __BuildControlTree.
                dependencies = new string[2];
                dependencies[0] = "~/Form/Configaration/CompanyConfigaration.aspx";
                dependencies[1] = "~/Site.Master";
                // The raw virtual paths are wrapped once here and the wrapped object is reused by
                // AddWrappedFileDependencies on every request.
                global::ASP.form_configaration_companyconfigaration_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields have been assigned, so every later constructor
                // skips the block and reuses the stored values.
                global::ASP.form_configaration_companyconfigaration_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed shortcut to the profile of the current request. The cast succeeds only when
        /// Context.Profile is a DefaultProfile; any other profile type makes it throw
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed shortcut to the HttpApplication instance that is handling this request, cast to
        /// the global_asax type so its members can be reached without a cast at each use.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The header block adds nothing but one line break, so the master's header keeps its
            // own content plus this whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage01() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The field is assigned before any property is set, so page code that later reads
            // Image01 gets the same instance that is added to the tree.
            this.Image01 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Ties the control to this page, so that "~/" URLs such as ImageUrl below resolve
            // against the page's own location.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Applies the page's style sheet theme skin, if one is set, before the markup
            // properties below. Because the skin comes first, the explicit CssClass, size and URL
            // values override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "Image01";
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "rounded-circle";
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Width and height are both fixed at 250 pixels and are rendered as inline size.
            // Together with the rounded-circle class this gives a square box drawn as a circle.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // App-relative path. It is turned into a client URL at render time through the
            // TemplateControl set above, so the image works wherever the application is mounted.
            @__ctrl.ImageUrl = "~/Images/img-cmp.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCompanyName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 53 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 53 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Stored in the page field so the save and update handlers can read Text on postback.
            this.txtCompanyName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 53 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 53 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 53 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The ID must match on every request. The posted value is matched to the control by
            // the client name derived from it, so renaming it here loses the user's input.
            @__ctrl.ID = "txtCompanyName";
            
            #line default
            #line hidden
            
            #line 53 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Only CSS classes for the browser. They have no effect on server-side validation or
            // on the value.
            @__ctrl.CssClass = "form-control py-2";
            
            #line default
            #line hidden
            
            #line 53 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Placeholder is not a TextBox property, so it goes into the Attributes collection and
            // is written verbatim into the rendered input tag. It never becomes part of Text.
            @__ctrl.Attributes["placeholder"] = "Company Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtOpeningDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            this.txtOpeningDate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "txtOpeningDate";
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "form-control py-2";
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Renders the input as type="date". Browsers post such a value in yyyy-MM-dd form, so
            // code reading Text gets that pattern, or an empty string when no date is chosen.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Date;
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Rendered as raw min and max HTML attributes in the same yyyy-MM-dd form that date
            // inputs use. They limit what the browser's picker offers; nothing in this class
            // checks the posted Text against them.
            @__ctrl.Attributes["min"] = "2021-01-01";
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Attributes["max"] = "2025-12-31";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSlogan() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 59 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 59 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Stored in the page field so handlers can read and write the slogan text.
            this.txtSlogan = @__ctrl;
            
            #line default
            #line hidden
            
            #line 59 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 59 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 59 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "txtSlogan";
            
            #line default
            #line hidden
            
            #line 59 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "form-control py-2";
            
            #line default
            #line hidden
            
            #line 59 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Attributes["placeholder"] = "Company Slogan";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload @__BuildControlFileUploadLogo() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            
            #line 62 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            
            #line default
            #line hidden
            
            #line 62 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Field used by page code to reach the posted file, for example through HasFile and
            // FileBytes on the posting request.
            this.FileUploadLogo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 62 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 62 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 62 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "FileUploadLogo";
            
            #line default
            #line hidden
            
            #line 62 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The class only styles the input for the browser. The control renders a plain file
            // input whatever class it carries.
            @__ctrl.CssClass = "custom-file-input";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            this.txtEmail = @__ctrl;
            
            #line default
            #line hidden
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "txtEmail";
            
            #line default
            #line hidden
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "form-control py-2";
            
            #line default
            #line hidden
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Renders type="email", so the browser's own format check applies. The server still
            // receives whatever string is posted.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Email;
            
            #line default
            #line hidden
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Attributes["placeholder"] = "Email ID";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTradeLicenseNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 69 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 69 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Stored in the page field so handlers can read the license number on save or update
            // and fill it when a row is selected.
            this.txtTradeLicenseNo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 69 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 69 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 69 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "txtTradeLicenseNo";
            
            #line default
            #line hidden
            
            #line 69 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "form-control py-2";
            
            #line default
            #line hidden
            
            #line 69 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Attributes["placeholder"] = "Trade License No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMobileNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            this.txtMobileNo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "txtMobileNo";
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "form-control py-2";
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Written out as the input's maxlength attribute, so typing is capped at 11
            // characters. The server does not trim longer posted values.
            @__ctrl.MaxLength = 11;
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Renders type="number". Text still holds a string, so a leading zero survives on the
            // server as long as it is read as text rather than parsed as a number.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Number;
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Attributes["placeholder"] = "Mobile No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtWebsite() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 75 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 75 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            this.txtWebsite = @__ctrl;
            
            #line default
            #line hidden
            
            #line 75 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 75 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 75 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "txtWebsite";
            
            #line default
            #line hidden
            
            #line 75 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "form-control py-2";
            
            #line default
            #line hidden
            
            #line 75 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Attributes["placeholder"] = "Company Website";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 78 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 78 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            this.txtAddress = @__ctrl;
            
            #line default
            #line hidden
            
            #line 78 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 78 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 78 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "txtAddress";
            
            #line default
            #line hidden
            
            #line 78 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "form-control py-2";
            
            #line default
            #line hidden
            
            #line 78 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Attributes["placeholder"] = "Address";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            this.btnSave = @__ctrl;
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "btnSave";
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Text is both the visible caption and the value posted for the button, which is how
            // the runtime recognises which button raised the postback.
            @__ctrl.Text = "Save";
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "btn btn-success";
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // All three form buttons use the same fixed 100-pixel width so they line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Removing the handler before adding it leaves at most one subscription even if this
            // builder runs again on the same page. Delegates to the same target and method compare
            // equal, so the removal finds an earlier one if present.
            @__ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            
            #line default
            #line hidden

            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // btnSave_Click is the page's handler for saving. It runs in the postback event stage,
            // after posted values have been loaded into the text boxes.
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnUpdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            this.btnUpdate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "btnUpdate";
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Text = "Update";
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // A server-side Visible of false means no HTML is emitted at all. The value is kept in
            // view state, so once page code shows the button it stays visible across postbacks
            // until hidden again.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "btn btn-info";
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Same remove-then-add pairing as Save, giving exactly one btnUpdate_Click
            // subscription per button instance.
            @__ctrl.Click -= new System.EventHandler(this.btnUpdate_Click);
            
            #line default
            #line hidden

            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Click += new System.EventHandler(this.btnUpdate_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnRefresh() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            this.btnRefresh = @__ctrl;
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "btnRefresh";
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Text = "Refresh";
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "btn btn-primary";
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The removal before the addition keeps the handler from being attached twice to this
            // button.
            @__ctrl.Click -= new System.EventHandler(this.btnRefresh_Click);
            
            #line default
            #line hidden

            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Click += new System.EventHandler(this.btnRefresh_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            #line 148 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Two fixed strings and one data-bound string. Rendering joins static string 0, bound
            // string 0 and static string 1, so the number sits between two runs of whitespace.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden

            #line 148 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 148 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Static strings are only indentation. Changing them affects the HTML source, not what
            // the user sees.
            @__ctrl.SetStaticString(0, "\r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 150 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.SetStaticString(1, "\r\n                                                    ");
            
            #line default
            #line hidden
            
            #line 148 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The number is filled when the row is data-bound. The literal shows nothing until the
            // grid's DataBind runs for that row.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control6);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the one-based position of the row's data item. With the grid's own paging over a
        /// full data source, DataItemIndex counts across pages: with PageSize 10, the first row of
        /// page index 1 has DataItemIndex 10 and shows "11".
        /// </summary>
        public void @__DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.IDataItemContainer container;
            System.Web.UI.DataBoundLiteralControl boundLitl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line default
            #line hidden
            
            #line 148 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The binding container is the GridViewRow that holds the literal. The cast throws if
            // the template is ever instantiated inside a container that does not implement
            // IDataItemContainer.
            container = ((System.Web.UI.IDataItemContainer)(boundLitl.BindingContainer));
            // Adds one to the zero-based index and formats it with the current culture, so index 0
            // gives "1". No group separators are applied to these plain integers.
            boundLitl.SetDataBoundString(0, System.Convert.ToString((container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control4() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 147 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 147 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The extract method is null because the column only shows a computed number, with no
            // field to send back.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5), null);
            
            #line default
            #line hidden
            
            #line 147 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Header caption; the header cell's alignment comes from the grid-wide header style,
            // and the item cells are centred below.
            @__ctrl.HeaderText = "SL";
            
            #line default
            #line hidden
            
            #line 147 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control9() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 158 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 158 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 158 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 158 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Every row gets a label with this same ID. The GridViewRow is a naming container, so
            // each one is unique per row and row-level FindControl("lblID") finds it.
            @__ctrl.ID = "lblID";
            
            #line default
            #line hidden
            
            #line 158 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The Text is filled only when the row is data-bound. On a postback without rebinding,
            // the label keeps its earlier text from view state.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control9);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the current row item's ID value into the label. It runs once per row during
        /// DataBind.
        /// </summary>
        public void @__DataBinding__control9(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 158 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Cast precondition: the label must sit in a container that implements
            // IDataItemContainer, which GridViewRow does. The resulting variable is not read
            // further in this method.
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // When the current data item is null the label is left unchanged rather than filled.
            if ((this.Page.GetDataItem() != null)) {

            #line default
            #line hidden
            
            #line 158 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Eval reads the ID member of the current data item, for example a column of a
            // DataRowView. A null or DBNull value becomes an empty string through
            // Convert.ToString.
            target.Text = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 158 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            }

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 157 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 158 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 158 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 162 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control8(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            // Looks up the label inside the given row container by its per-row ID. A missing label
            // yields null, not an exception.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblID")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            // When the label cannot be found, the method returns an empty dictionary instead of an
            // entry with a null value.
            if ((target != null)) {
                // The extracted value is the displayed text, so it is always a string, not the
                // original typed value.
                extractedValues["ID"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control7() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 156 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 156 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Unlike the SL and Select columns, this one also registers an extract method, so the
            // grid can read the ID back out of a row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control8));
            
            #line default
            #line hidden
            
            #line 156 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // A hidden field still has its cell and template created in every row. lblID therefore
            // exists server-side for FindControl even though nothing reaches the browser. The
            // column also keeps its position: it is column index 1.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control12() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 182 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 182 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 182 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 182 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "lblName";
            
            #line default
            #line hidden
            
            #line 182 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Text is assigned only during data binding, from the handler below.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the current row item's Name value into the label, leaving it unchanged when there
        /// is no current data item.
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 182 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {

            #line default
            #line hidden
            
            #line 182 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // A null or DBNull Name gives an empty label.
            target.Text = System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 182 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            }

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 181 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 182 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 182 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 186 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control11(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblName")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["Name"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control10() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 180 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 180 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control11));
            
            #line default
            #line hidden
            
            #line 180 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.HeaderText = "Name";
            
            #line default
            #line hidden
            
            #line 180 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control15() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 194 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 194 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 194 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 194 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "lblOpeningDate";
            
            #line default
            #line hidden
            
            #line 194 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control15);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label with the row's OpeningDate formatted for display.
        /// </summary>
        public void @__DataBinding__control15(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 194 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {

            #line default
            #line hidden
            
            #line 194 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Eval with a format string returns an empty string for null or DBNull. Otherwise the
            // value goes through String.Format with the current culture: a two-digit day, a comma,
            // the abbreviated month name and a four-digit year. Day 5 of month 3 gives "05, Mar"
            // plus the year under an English culture.
            target.Text = System.Convert.ToString(this.Eval("OpeningDate", "{0:dd, MMM yyyy}"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 194 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            }

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 193 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 194 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 194 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 198 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control14(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblOpeningDate")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["OpeningDate"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control13() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 192 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 192 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control14));
            
            #line default
            #line hidden
            
            #line 192 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.HeaderText = "Opening Date";
            
            #line default
            #line hidden
            
            #line 192 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control18() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 206 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 206 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 206 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 206 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "lblTradeLicense";
            
            #line default
            #line hidden
            
            #line 206 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control18);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row item's TradeLicense member.
        /// </summary>
        public void @__DataBinding__control18(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 206 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {

            #line default
            #line hidden
            
            #line 206 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The data field is named TradeLicense, which is the key the extract method below uses
            // as well.
            target.Text = System.Convert.ToString(this.Eval("TradeLicense"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 206 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            }

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 205 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 206 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 206 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 210 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control17(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblTradeLicense")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["TradeLicense"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control16() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 204 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 204 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control17));
            
            #line default
            #line hidden
            
            #line 204 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.HeaderText = "Trade License";
            
            #line default
            #line hidden
            
            #line 204 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control21() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 218 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 218 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 218 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 218 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "lblMobile";
            
            #line default
            #line hidden
            
            #line 218 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control21);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row item's Mobile member. Null or DBNull gives an empty string.
        /// </summary>
        public void @__DataBinding__control21(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 218 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {

            #line default
            #line hidden
            
            #line 218 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            target.Text = System.Convert.ToString(this.Eval("Mobile"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 218 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            }

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 217 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 218 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 218 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 222 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control20(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblMobile")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["Mobile"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control19() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 216 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 216 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control20));
            
            #line default
            #line hidden
            
            #line 216 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.HeaderText = "Mobile";
            
            #line default
            #line hidden
            
            #line 216 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control24() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 230 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 230 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 230 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 230 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "lblEmail";
            
            #line default
            #line hidden
            
            #line 230 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control24);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row item's Email member. Null or DBNull gives an empty string.
        /// </summary>
        public void @__DataBinding__control24(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 230 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {

            #line default
            #line hidden
            
            #line 230 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            target.Text = System.Convert.ToString(this.Eval("Email"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 230 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            }

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 229 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 230 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 230 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 234 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control23(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblEmail")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["Email"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control22() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 228 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 228 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control23));
            
            #line default
            #line hidden
            
            #line 228 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.HeaderText = "Email";
            
            #line default
            #line hidden
            
            #line 228 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control27() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 242 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 242 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 242 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 242 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "lblWebsite";
            
            #line default
            #line hidden
            
            #line 242 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row item's Website member. Null or DBNull gives an empty
        /// string.
        /// </summary>
        public void @__DataBinding__control27(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 242 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {

            #line default
            #line hidden
            
            #line 242 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            target.Text = System.Convert.ToString(this.Eval("Website"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 242 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            }

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 241 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 242 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 242 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 246 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control26(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblWebsite")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["Website"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control25() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 240 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 240 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control26));
            
            #line default
            #line hidden
            
            #line 240 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.HeaderText = "Website";
            
            #line default
            #line hidden
            
            #line 240 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control30() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 254 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 254 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 254 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 254 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "lblAddress";
            
            #line default
            #line hidden
            
            #line 254 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control30);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row item's Address member. Null or DBNull gives an empty
        /// string.
        /// </summary>
        public void @__DataBinding__control30(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 254 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {

            #line default
            #line hidden
            
            #line 254 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            target.Text = System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 254 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            }

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 253 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 254 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 254 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 258 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control29(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblAddress")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["Address"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control28() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 252 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 252 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control29));
            
            #line default
            #line hidden
            
            #line 252 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.HeaderText = "Address";
            
            #line default
            #line hidden
            
            #line 252 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control33() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 266 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 266 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 266 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 266 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "lblSlogan";
            
            #line default
            #line hidden
            
            #line 266 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control33);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row item's Slogan member. Null or DBNull gives an empty string.
        /// </summary>
        public void @__DataBinding__control33(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            #line 266 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {

            #line default
            #line hidden
            
            #line 266 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            target.Text = System.Convert.ToString(this.Eval("Slogan"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 266 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            }

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 265 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 266 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 266 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 270 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control32(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblSlogan")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["Slogan"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control31() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 264 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 264 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control32), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control32));
            
            #line default
            #line hidden
            
            #line 264 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.HeaderText = "Slogan";
            
            #line default
            #line hidden
            
            #line 264 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control36() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 278 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 278 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 278 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 278 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "btnSelect";
            
            #line default
            #line hidden
            
            #line 278 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The image URL is app-relative and is resolved through the TemplateControl set above.
            @__ctrl.ImageUrl = "~/Images/Select.png";
            
            #line default
            #line hidden
            
            #line 278 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Removing before adding leaves a single btnSelect_Click subscription per row button.
            @__ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.btnSelect_Click);
            
            #line default
            #line hidden

            #line 278 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // All rows share one handler. Inside it, the sender's NamingContainer is the
            // GridViewRow that was clicked, which is how that row's labels, such as the hidden
            // lblID, can be reached.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnSelect_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 277 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 278 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 278 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 282 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control34() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 276 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 276 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // A null extract method means the grid reads nothing back from this column.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control35), null);
            
            #line default
            #line hidden
            
            #line 276 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.HeaderText = "Select";
            
            #line default
            #line hidden
            
            #line 276 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control4();
            // Adding to the DataControlFieldCollection attaches each field to the grid, so the
            // fields must be fully configured by their builders before this call.
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl11);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 135 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvList() {
            System.Web.UI.WebControls.GridView @__ctrl;
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Stored in the page field so page code can set DataSource, PageIndex and read rows.
            this.gvList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "gvList";
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.CssClass = "table table-bordered table-striped";
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Turned off so only the eleven explicit template columns appear, never one column per
            // data field.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Ten rows per page. Together with AllowPaging, the grid shows a pager when the data
            // source holds more than ten items.
            @__ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // With zero rows the header still renders, followed by the EmptyDataText row.
            @__ctrl.ShowHeaderWhenEmpty = true;
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // When the grid is fed a DataSource directly, not a data source control, paging works
            // only if PageIndexChanging is handled. The handler must set PageIndex to the new
            // index and rebind, because the grid does not do this itself.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Text shown in a single row when the bound data has no items.
            @__ctrl.EmptyDataText = "No Data Found";
            
            #line default
            #line hidden
            
            #line 144 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Columns are built before any binding, so every row created later gets all eleven
            // cells.
            this.@__BuildControl__control3(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 134 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The header style is set at construction time and applies to each header cell.
            this.@__BuildControl__control37(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Same remove-then-add pairing as the buttons, so gvList_PageIndexChanging is attached
            // exactly once. Without any handler a page click would throw, because the event goes
            // unhandled.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvList_PageIndexChanging);
            
            #line default
            #line hidden

            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvList_PageIndexChanging);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCount() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            this.lblCount = @__ctrl;
            
            #line default
            #line hidden
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Uses a System.Drawing named color, rendered as an inline style color.
            @__ctrl.ForeColor = System.Drawing.Color.DeepPink;
            
            #line default
            #line hidden
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.ID = "lblCount";
            
            #line default
            #line hidden
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Fixed starting text from the markup. It is what renders unless page code overwrites
            // Text, and once changed the new text is kept in view state across postbacks.
            @__ctrl.Text = "Total 1 Row Found";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhfId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            
            #line 307 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            
            #line 307 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            this.hfId = @__ctrl;
            
            #line default
            #line hidden
            
            #line 307 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 307 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The ID gives the hidden input a stable name so its posted Value is matched to this
            // control on postback.
            @__ctrl.ID = "hfId";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 44 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Adds a chunk of static HTML taken from the string resource: offset 18048, length
            // 1591, ASCII only. The chunks are contiguous; the next one starts at 18048 + 1591 =
            // 19639. The resource must already be attached by FrameworkInitialize when this runs.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18048, 1591, true));
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Controls are created and added in between the HTML chunks, so their rendered
            // position inside the markup follows this call order.
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControlImage01();
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 50 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Continues right after the previous chunk: 19639 + 712 = 20351 is where the next one
            // starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19639, 712, true));
            
            #line default
            #line hidden
            
            #line 53 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxtCompanyName();
            
            #line default
            #line hidden
            
            #line 53 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 53 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The offsets keep chaining: 20351 + 673 = 21024, then 21024 + 506 = 21530, and so on
            // through the form.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20351, 673, true));
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtOpeningDate();
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 56 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21024, 506, true));
            
            #line default
            #line hidden
            
            #line 59 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControltxtSlogan();
            
            #line default
            #line hidden
            
            #line 59 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 59 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21530, 461, true));
            
            #line default
            #line hidden
            
            #line 62 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.FileUpload @__ctrl5 = this.@__BuildControlFileUploadLogo();
            
            #line default
            #line hidden
            
            #line 62 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 62 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // 21991 + 704 = 22695, the next chunk's offset. Each chunk wraps the following input
            // in its surrounding HTML.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21991, 704, true));
            
            #line default
            #line hidden
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxtEmail();
            
            #line default
            #line hidden
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 66 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22695, 364, true));
            
            #line default
            #line hidden
            
            #line 69 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxtTradeLicenseNo();
            
            #line default
            #line hidden
            
            #line 69 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 69 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23059, 364, true));
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxtMobileNo();
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 72 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // 23423 + 500 = 23923; the pattern continues until the chunk before the buttons ends
            // at 24287 + 572 = 24859.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23423, 500, true));
            
            #line default
            #line hidden
            
            #line 75 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControltxtWebsite();
            
            #line default
            #line hidden
            
            #line 75 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 75 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23923, 364, true));
            
            #line default
            #line hidden
            
            #line 78 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControltxtAddress();
            
            #line default
            #line hidden
            
            #line 78 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 78 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24287, 572, true));
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Button @__ctrl11 = this.@__BuildControlbtnSave();
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 82 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Between the buttons only plain whitespace is needed, so a small in-code literal is
            // used instead of a resource chunk.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Button @__ctrl12 = this.@__BuildControlbtnUpdate();
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 85 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Button @__ctrl13 = this.@__BuildControlbtnRefresh();
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 88 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The last resource chunk, 24859 + 861 = 25720 exclusive, holds the markup between the
            // buttons and the grid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24859, 861, true));
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.GridView @__ctrl14 = this.@__BuildControlgvList();
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 121 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Closes the grid's wrappers and opens the card footer that holds the count label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n\r\n\r\n\r\n                                <div class=\"card-footer text-center\">\r\n                                    "));
            
            #line default
            #line hidden
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.Label @__ctrl15 = this.@__BuildControllblCount();
            
            #line default
            #line hidden
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 301 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Closes the footer and the surrounding layout blocks. The hidden field comes after
            // them, outside the card but still inside the UpdatePanel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            "));
            
            #line default
            #line hidden
            
            #line 307 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            System.Web.UI.WebControls.HiddenField @__ctrl16 = this.@__BuildControlhfId();
            
            #line default
            #line hidden
            
            #line 307 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 307 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 33 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 33 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Field assignment happens here, but the controls inside are created only when the
            // content template is instantiated. Until then, fields such as txtCompanyName and
            // gvList are null.
            this.UpdatePanel1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 33 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The template builder calls __BuildControl__control2 when the panel instantiates its
            // content, not at this point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control2);
            
            #line default
            #line hidden
            
            #line 33 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Stable ID used for the panel's client-side identity in partial updates.
            @__ctrl.ID = "UpdatePanel1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 31 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 33 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Building the panel here only creates it and sets up its template; its inner controls
            // come later.
            System.Web.UI.UpdatePanel @__ctrl1 = this.@__BuildControlUpdatePanel1();
            
            #line default
            #line hidden
            
            #line 33 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 33 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.form_configaration_companyconfigaration_aspx @__ctrl) {
            
            #line 1 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // An empty title is set here; the master page or page code may supply one later.
            @__ctrl.Title = "";
            
            #line default
            #line hidden
            
            #line 1 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The master file must be set before the page's PreInit ends. Setting it here, during
            // framework initialization, satisfies that, and the content templates below are
            // matched to its placeholders.
            @__ctrl.MasterPageFile = "~/Site.Master";
            
            #line default
            #line hidden
            
            #line 1 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Turns off event validation for this page, so posted events and values are not
            // checked against the ones registered while rendering.
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Gives the page's culture hook a chance to run before content is built, so
            // culture-sensitive formatting such as the OpeningDate pattern uses the culture it
            // sets.
            this.InitializeCulture();

            #line default
            #line hidden

            #line 4 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // The key must equal a ContentPlaceHolder ID in the master page; the master
            // instantiates the template into the placeholder with that ID.
            this.AddContentTemplate("HeaderContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            
            #line default
            #line hidden
            
            #line 1 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Registers the main content. The UpdatePanel and all form and grid controls appear
            // only through this template.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            
            #line default
            #line hidden
            // Content pages may hold only content blocks and whitespace directly, so the literals
            // added next are whitespace only.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 3 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Line break between the page directive and the first content block.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
            #line default
            #line hidden
            
            #line 31 "UI_Form_Configaration_CompanyConfigaration_aspx.cs"
            // Run of line breaks after the last content block; it renders nothing visible.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n"));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call must come first so the page's own framework setup is done before the
            // control tree is added.
            base.FrameworkInitialize();
            // Attaches the static resource before the tree is built;
            // CreateResourceBasedLiteralControl calls made while building read their HTML from
            // this pointer.
            this.SetStringResourcePointer(global::ASP.form_configaration_companyconfigaration_aspx.@__stringResource, 0);
            // Builds the directive settings and content templates on this very instance.
            this.@__BuildControlTree(this);
            // Registers the .aspx and master file dependencies prepared once by the constructor.
            this.AddWrappedFileDependencies(global::ASP.form_configaration_companyconfigaration_aspx.@__fileDependencies);
            // Turns on request validation, so Form, QueryString and Cookies values are checked
            // when first read. Input that looks like markup then raises an
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -903373848;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
