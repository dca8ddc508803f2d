/*
 * Static helpers that show dialogs, flyouts and report previews on top of the main ribbon form.
 * Most dialog methods first dim an owner window with a DevExpress overlay, store the overlay
 * handle in the shown form's or control's pSplash field, and then block until the dialog closes.
 * Nothing in this class closes an overlay, so that is left to whatever holds the handle. The two
 * message flyouts clear the CNError state once the user dismisses them. The backstage methods
 * empty the MainRibbonForm content panels before placing a report preview in one of them and
 * selecting the matching tab.
 */
using AppBase;
using AppNeg;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Windows.Forms;

public sealed class DialogLauncher
{
	public static void ShowErrorFlyout()
	{
		// The text comes from CNError.mpShowErrors. FlyoutDialog.Show blocks until the flyout
		// closes, so the clear below runs only after the user has seen the text.
		MessageDialogControl displayText = new MessageDialogControl(CNError.mpShowErrors());
		DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(MainRibbonForm.GetActiveInstance(), displayText, new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction(), new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties
		{
			Style = DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutStyle.Modern
		});
		// Clearing here means the next call to ShowErrorFlyout starts from an empty error state
		// instead of showing the same errors again.
		CNError.mpErrorClear();
	}

	public static void ShowMessageFlyout(string pfMensajeError)
	{
		MessageDialogControl displayText = new MessageDialogControl(pfMensajeError);
		DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(MainRibbonForm.GetActiveInstance(), displayText, new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction(), new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties
		{
			Style = DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutStyle.Modern
		});
		// CNError is cleared here too, even though the text shown came from the argument.
		CNError.mpErrorClear();
	}

	public static IOverlaySplashScreenHandle ShowOverlaySplash(RibbonForm frm)
	{
		// Only the fifth argument is set, and the null arguments leave the other overlay options
		// at their defaults. The returned handle has to be closed by the caller.
		OverlayWindowOptions options = new OverlayWindowOptions(null, null, null, null, 0.39215686274509803, null, null, null, null, null, null, null, null, null, null);
		return SplashScreenManager.ShowOverlayForm(frm, options);
	}

	public static DialogResult ShowFormModal(XtraFormSimpleBase frmSimple, XtraFormRibbonBase frmBase)
	{
		OverlayWindowOptions options = new OverlayWindowOptions(null, null, null, null, 0.39215686274509803, null, null, null, null, null, null, null, null, null, null);
		IOverlaySplashScreenHandle pSplash = SplashScreenManager.ShowOverlayForm(frmBase, options);
		// The dialog gets the overlay handle that covers frmBase, so the overlay stays up until
		// something closes it through pSplash.
		frmSimple.pSplash = pSplash;
		return frmSimple.ShowDialog();
	}

	public static DialogResult ShowRibbonModal(XtraFormRibbonBase frmSimple, XtraFormRibbonBase frmBase)
	{
		// This is a plain modal ShowDialog with no overlay.
		return frmSimple.ShowDialog();
	}

	public static DialogResult ShowUserControlFlyout(XtraFormRibbonBase frmSimple, XtraUserControlBase frmBase)
	{
		OverlayWindowOptions options = new OverlayWindowOptions(null, null, null, null, 0.39215686274509803, null, null, null, null, null, null, null, null, null, null);
		IOverlaySplashScreenHandle pSplash = SplashScreenManager.ShowOverlayForm(frmSimple, options);
		frmBase.pSplash = pSplash;
		// The overlay covers frmSimple, but the flyout itself is owned by the active main ribbon
		// form.
		return DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(MainRibbonForm.GetActiveInstance(), frmBase, new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction(), new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties
		{
			Style = DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutStyle.Modern
		});
	}

	public static DialogResult ShowUserControlFlyoutFromForm(XtraFormRibbonBase frmSimple, XtraUserControlBase frmBase)
	{
		OverlayWindowOptions options = new OverlayWindowOptions(null, null, null, null, 0.39215686274509803, null, null, null, null, null, null, null, null, null, null);
		IOverlaySplashScreenHandle pSplash = SplashScreenManager.ShowOverlayForm(frmSimple, options);
		frmBase.pSplash = pSplash;
		// Unlike ShowUserControlFlyout, this flyout is owned by frmSimple, the same form the
		// overlay covers.
		return DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(frmSimple, frmBase, new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction(), new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties
		{
			Style = DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutStyle.Modern
		});
	}

	public static DialogResult ShowSimpleUserControlFlyout(XtraFormSimpleBase frmSimple, XtraUserControlBase frmBase)
	{
		OverlayWindowOptions options = new OverlayWindowOptions(null, null, null, null, 0.39215686274509803, null, null, null, null, null, null, null, null, null, null);
		IOverlaySplashScreenHandle pSplash = SplashScreenManager.ShowOverlayForm(frmSimple, options);
		frmBase.pSplash = pSplash;
		return DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(MainRibbonForm.GetActiveInstance(), frmBase, new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction(), new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties
		{
			Style = DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutStyle.Modern
		});
	}

	public static void ConfigurePanelControls(PanelControl Panel)
	{
		// Convert.ToInt32 returns 0 for a null EditValue, and 0 falls into the branch that enables
		// the two lookups.
		int num = Convert.ToInt32(((LookUpEdit)Panel.Controls["cbmSucursalDestino"]).EditValue);
		// Every target control is disabled and reset first, so a value left over from an earlier
		// selection never stays in a field that ends up disabled.
		Panel.Controls["cbmClienteDestino"].Enabled = false;
		Panel.Controls["cbmProveedorDestino"].Enabled = false;
		Panel.Controls["teNumeroDestino"].Enabled = false;
		Panel.Controls["teIndexDestino"].Enabled = false;
		((LookUpEdit)Panel.Controls["cbmClienteDestino"]).EditValue = 0;
		((LookUpEdit)Panel.Controls["cbmProveedorDestino"]).EditValue = 0;
		((TextEdit)Panel.Controls["teNumeroDestino"]).EditValue = string.Empty;
		((TextEdit)Panel.Controls["teIndexDestino"]).EditValue = string.Empty;
		// For example, 1 leaves all four disabled; 2 enables both lookups and teNumeroDestino; 3
		// enables both lookups and teIndexDestino; any other value enables only the two lookups.
		if (num != 1)
		{
			Panel.Controls["cbmClienteDestino"].Enabled = true;
			Panel.Controls["cbmProveedorDestino"].Enabled = true;
			if (num == 2)
			{
				Panel.Controls["teNumeroDestino"].Enabled = true;
			}
			else if (num == 3)
			{
				Panel.Controls["teIndexDestino"].Enabled = true;
			}
		}
	}

	public static void ShowInBackstage(ReportPreviewControl pUControl)
	{
		pUControl.Dock = DockStyle.Fill;
		// Clear removes the earlier controls from the panel but does not dispose of them.
		MainRibbonForm.GetBackstageContentMain().Controls.Clear();
		MainRibbonForm.GetBackstageContentMain().Controls.Add(pUControl);
		// This opens the backstage view so the added preview becomes visible.
		MainRibbonForm.GetSharedRibbon().ShowApplicationButtonContentControl();
		MainRibbonForm.GetBackstageTabFirst().Selected = true;
	}

	public static void ShowInBackstageTab(ReportPreviewControl pUControl, CNEnumeraciones.enImprimirExportar pTipoEnvio)
	{
		pUControl.Dock = DockStyle.Fill;
		MainRibbonForm.GetBackstageContentMain().Controls.Clear();
		MainRibbonForm.GetBackstageContentSecond().Controls.Clear();
		MainRibbonForm.GetBackstageContentThird().Controls.Clear();
		// The preview's panel visibility is set for the chosen mode before the preview is placed.
		pUControl.SetPanelVisibility(pTipoEnvio);
		// A value that matches none of these cases leaves all three panels empty and does not open
		// the backstage view.
		switch (pTipoEnvio)
		{
		case CNEnumeraciones.enImprimirExportar.enImprimir:
			MainRibbonForm.GetBackstageContentMain().Controls.Add(pUControl);
			MainRibbonForm.GetSharedRibbon().ShowApplicationButtonContentControl();
			MainRibbonForm.GetBackstageTabFirst().Selected = true;
			break;
		case CNEnumeraciones.enImprimirExportar.enExportar:
			MainRibbonForm.GetBackstageContentSecond().Controls.Add(pUControl);
			MainRibbonForm.GetSharedRibbon().ShowApplicationButtonContentControl();
			MainRibbonForm.GetBackstageTabSecond().Selected = true;
			break;
		case CNEnumeraciones.enImprimirExportar.enEnviarMail:
			MainRibbonForm.GetBackstageContentThird().Controls.Add(pUControl);
			MainRibbonForm.GetSharedRibbon().ShowApplicationButtonContentControl();
			MainRibbonForm.GetBackstageTabThird().Selected = true;
			break;
		}
	}
}
