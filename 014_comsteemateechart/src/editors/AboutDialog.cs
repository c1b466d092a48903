/*
 * Shows a fixed-size modal about box and opens a web address from a clickable link label. Its
 * title, labels and image paths come from Language lookups. The constructor creates the widgets,
 * then jbInit places them by absolute bounds on a null-layout content pane and wires two nested
 * listeners back to the dialog. A mouse release on the link calls urlLabel_mouseReleased, which
 * passes a built address to the static openURL, and the Close button disposes the dialog. openURL
 * picks a launch route from the operating-system property and reports Java exceptions in a message
 * box instead of throwing them.
 */
using System;
using javax.swing;
using java.awt;
using java.awt.@event;
using com.steema.teechart.languages;
using com.steema.teechart.misc;

namespace com.steema.teechart.editors
{
	[Serializable]
	public sealed class AboutDialog : JDialog
	{
		/// <summary>
		/// Looked up once when the class loads; both jbInit and urlLabel_mouseReleased reuse this
		/// same text.
		/// </summary>
		private static string steemaCom = com.steema.teechart.languages.Language.getString("www_steema_com");
		internal JLabel label1, label2, label3, label4;
		internal JButton closeButton;
		internal JLabel backgroundPane, urlLabel;

		/// <summary>
		/// Prefix of the message box that openURL shows on failure; a colon, a newline and the
		/// exception's localized message follow it.
		/// </summary>
		private static string errMsg = com.steema.teechart.languages.Language.getString("Error_attempting_to");

		public void urlLabel_mouseReleased(MouseEvent me)
		{
			// The address is the lookup under the http key followed by steemaCom, the same text
			// the link label shows.
			openURL(com.steema.teechart.languages.Language.getString("http") + steemaCom);
		}

		public AboutDialog()
		{
			this.label1 = new JLabel();
			this.label2 = new JLabel();
			this.label3 = new JLabel();
			this.label4 = new JLabel();
			this.closeButton = new JButton(com.steema.teechart.languages.Language.getString("Close"));
			this.backgroundPane = new JLabel();
			this.urlLabel = new JLabel();
			base.setTitle(com.steema.teechart.languages.Language.getString("About_TeeChart_for"));
			// Java exceptions from building the layout are printed and construction still
			// finishes, possibly with a partial layout; a caught exception that does not map to
			// java.lang.Exception is rethrown unchanged.
			try
			{
				this.jbInit();
				base.getContentPane().setBackground(Color.WHITE);
				this.urlLabel.setCursor(Cursor.getPredefinedCursor(Cursor.HAND_CURSOR));
			}
			catch (System.Exception ex2)
			{
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex2, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}

		private void jbInit()
		{
			// The content pane has a null layout, so this size and every setBounds rectangle below
			// are absolute pixels, and with resizing off the dialog stays 370 by 280.
			base.setSize(370, 280);
			base.setResizable(false);
			// Image resources are resolved relative to this class through getResource, with paths
			// taken from Language lookups.
			ImageIcon imageIcon = new ImageIcon(ikvm.@internal.ClassLiteral<com.steema.teechart.editors.AboutDialog>.Value.getResource(com.steema.teechart.languages.Language.getString("images_aboutback_png")));
			this.backgroundPane.setBorder(BorderFactory.createEmptyBorder(6, 6, 6, 6));
			this.backgroundPane.setText("");
			this.backgroundPane.setBounds(new Rectangle(6, 3, 357, 98));
			// BorderLayout lets the image sit in the Center region and the link in the Last
			// region.
			this.backgroundPane.setLayout(new BorderLayout());
			this.urlLabel.addMouseListener(new AboutDialog.UrlMouseAdapter(this));
			this.backgroundPane.add(new JLabel(imageIcon), "Center");
			imageIcon = new ImageIcon(ikvm.@internal.ClassLiteral<com.steema.teechart.editors.AboutDialog>.Value.getResource(com.steema.teechart.languages.Language.getString("images_teeChartPro")));
			// Joins the looked-up opening fragment, steemaCom, a quote and bracket, steemaCom
			// again and the looked-up closing fragment, so the same text serves as the link target
			// and as what is shown.
			this.urlLabel.setText(com.steema.teechart.languages.Language.getString("_html_a_href_http") + steemaCom + "'>" + steemaCom + com.steema.teechart.languages.Language.getString("_a_html"));
			this.urlLabel.setBounds(new Rectangle(192, 99, 97, 15));
			this.label4.setBounds(new Rectangle(19, 176, 270, 17));
			this.label1.setToolTipText("");
			this.label1.setBounds(new Rectangle(19, 125, 210, 17));
			this.label3.setBounds(new Rectangle(19, 157, 210, 17));
			this.label2.setBounds(new Rectangle(19, 141, 210, 17));
			this.closeButton.setBounds(new Rectangle(151, 209, 75, 25));
			this.backgroundPane.add(new JLabel(imageIcon), "Center");
			this.backgroundPane.add(this.urlLabel, "Last");
			// The first line joins the product lookup, a literal build string and
			// ERMode.ERDescription, separated by spaces.
			this.label1.setText(com.steema.teechart.languages.Language.getString("TeeChart_for_Java") + " " + "3.2012.0808" + " " + com.steema.teechart.misc.ERMode.ERDescription());
			this.label2.setText(com.steema.teechart.languages.Language.getString("Copyright"));
			this.label3.setText(com.steema.teechart.languages.Language.getString("All_Rights_Reserved"));
			// Reports the running JVM from two system properties, version then vendor; the
			// property names themselves come from lookups.
			this.label4.setText(com.steema.teechart.languages.Language.getString("Java_Version") + java.lang.System.getProperty(com.steema.teechart.languages.Language.getString("java_version")) + " " + com.steema.teechart.languages.Language.getString("from") + " " + java.lang.System.getProperty(com.steema.teechart.languages.Language.getString("java_vendor")));
			this.closeButton.setActionCommand(com.steema.teechart.languages.Language.getString("Close"));
			this.closeButton.addActionListener(new AboutDialog.CloseActionListener(this));
			// As the default button, Close is triggered when Enter is pressed in the dialog.
			base.getRootPane().setDefaultButton(this.closeButton);
			// With a null layout, children take only the bounds set above, and a child without
			// bounds stays at zero size.
			base.getContentPane().setLayout(null);
			base.getContentPane().add(this.backgroundPane);
			base.getContentPane().add(this.label2);
			base.getContentPane().add(this.label3);
			base.getContentPane().add(this.label4);
			base.getContentPane().add(this.label1);
			base.getContentPane().add(this.closeButton);
			base.getContentPane().add(this.urlLabel);
			base.getContentPane().add(this.backgroundPane, null);
		}

		public AboutDialog(JFrame jf)
			: this()
		{
			// Runs after the chained constructor has sized the dialog, so centering over jf uses
			// the final size; a null jf centers it on the screen, which the parameterless
			// showDialog relies on.
			base.setLocationRelativeTo(jf);
		}

		public static void showDialog(JFrame jf)
		{
			AboutDialog aboutDialog = new AboutDialog(jf);
			// Made modal before it is shown, so setVisible blocks the caller until the dialog is
			// closed.
			aboutDialog.setModal(true);
			aboutDialog.setVisible(true);
		}

		public static void openURL(string str)
		{
			// Branches on the operating-system property, read through a looked-up property name;
			// each branch compares the start of the value with another lookup.
			string property = java.lang.System.getProperty(com.steema.teechart.languages.Language.getString("os_name"));
			try
			{
				if (global::java.lang.String.instancehelper_startsWith(property, com.steema.teechart.languages.Language.getString("Mac_OS")))
				{
					// The class is reached by reflection, using the shared caller identity, so
					// there is no compile-time reference to it; invoke gets a null target, so the
					// method found must be static and take one String.
					java.lang.Class @class = java.lang.Class.forName(com.steema.teechart.languages.Language.getString("com_apple_eio"), AboutDialog.getCallerId());
					java.lang.reflect.Method declaredMethod = @class.getDeclaredMethod(com.steema.teechart.languages.Language.getString("openURL"), new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
					}, AboutDialog.getCallerId());
					declaredMethod.invoke(null, new object[]
					{
						str
					}, AboutDialog.getCallerId());
				}
				else
				{
					if (global::java.lang.String.instancehelper_startsWith(property, com.steema.teechart.languages.Language.getString("Windows")))
					{
						// The command prefix is a looked-up string split on spaces with empty
						// pieces dropped, and the URL is appended as the last argument; a
						// two-token prefix gives a three-element array with the URL at index 2.
						string[] prefix = com.steema.teechart.languages.Language.getString("rundll32_url_dll").Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
						string[] command = new string[prefix.Length + 1];
						Array.Copy(prefix, command, prefix.Length);
						command[prefix.Length] = str;
						java.lang.Runtime.getRuntime().exec(command);
					}
					else
					{
						string[] file_browsers = new string[]
						{
							com.steema.teechart.languages.Language.getString("firefox"),
							com.steema.teechart.languages.Language.getString("opera"),
							com.steema.teechart.languages.Language.getString("konqueror"),
							com.steema.teechart.languages.Language.getString("epiphany"),
							com.steema.teechart.languages.Language.getString("mozilla"),
							com.steema.teechart.languages.Language.getString("netscape")
						};
						string text = null;
						// Tries each candidate in order with which and keeps the first whose exit
						// status is 0; the loop ends once text is set, and waitFor blocks until
						// each probe finishes.
						for (int i = 0; i < file_browsers.Length && text == null; i++)
						{
							if (java.lang.Runtime.getRuntime().exec(new string[]
							{
								"which",
								file_browsers[i]
							}).waitFor() == 0)
							{
								text = file_browsers[i];
							}
						}
						if (text == null)
						{
							string message = "Could not find web browser";
							// Thrown into the catch below, so the caller gets a message box rather
							// than an exception.
							throw new java.lang.Exception(message);
						}
						java.lang.Runtime.getRuntime().exec(new string[]
						{
							text,
							str
						});
					}
				}
			}
			catch (System.Exception ex2)
			{
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex2, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// Java exceptions from all three branches end up here; the null parent shows the
				// message box without tying it to any window.
				JOptionPane.showMessageDialog(null, AboutDialog.errMsg + ":\n" + global::java.lang.Throwable.instancehelper_getLocalizedMessage(ex));
			}
		}

		public static void showDialog()
		{
			AboutDialog.showDialog(null);
		}

		/// <summary>
		/// Creates the CallerID on first use and then returns that same instance; openURL passes it
		/// to forName, getDeclaredMethod and invoke.
		/// </summary>
		internal static ikvm.@internal.CallerID getCallerId()
		{
			if (AboutDialog.callerId == null)
			{
				AboutDialog.callerId = new AboutDialog.CallerIdentity();
			}
			return AboutDialog.callerId;
		}

		protected AboutDialog(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		private static ikvm.@internal.CallerID callerId;

		/// <summary>
		/// Overrides only mouseReleased, so the link opens when a press on the label is released.
		/// </summary>
		internal sealed class UrlMouseAdapter : MouseAdapter
		{
			internal AboutDialog dialog;

			internal UrlMouseAdapter(AboutDialog a)
			{
				this.dialog = a;
			}

			public override void mouseReleased(MouseEvent a)
			{
				this.dialog.urlLabel_mouseReleased(a);
			}
		}

		/// <summary>
		/// Disposing the dialog ends the blocking setVisible call made in showDialog.
		/// </summary>
		internal sealed class CloseActionListener : java.lang.Object, ActionListener
		{
			internal AboutDialog dialog;

			internal CloseActionListener(AboutDialog a)
			{
				this.dialog = a;
			}

			public void actionPerformed(ActionEvent a)
			{
				this.dialog.dispose();
			}
		}

		/// <summary>
		/// An empty subclass whose only use is as the identity token returned by getCallerId.
		/// </summary>
		private sealed class CallerIdentity : ikvm.@internal.CallerID
		{
			internal CallerIdentity()
			{
			}
		}
	}
}
