<?xml version="1.0" encoding="utf-8"?>
<!-- Shows the layouts of PageLayoutSelector.xml as small grids; a click hands the layout name to
     the parameter window (window.external.SetPageLayout), which stores it on the first page. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" indent="yes" />

  <xsl:template match="/layouts">
    <html>
      <head>
        <meta http-equiv="X-UA-Compatible" content="IE=edge" />
        <title>Page Layouts</title>
        <style type="text/css">
          body { font-family: Arial, sans-serif; font-size: 11pt; margin: 1em; }
          .layout { display: inline-block; vertical-align: top; margin: 0.5em; padding: 0.4em; border: 2px solid #ccc; cursor: pointer; text-align: center; }
          .layout.current { border-color: #36c; }
          .layout table { border-collapse: separate; border-spacing: 3px; margin: 0 auto 0.3em auto; }
          .layout td { width: 24px; height: 18px; background: #bbb; }
        </style>
        <script type="text/javascript"><![CDATA[
          function choose(name) {
            try {
              if (window.external && 'SetPageLayout' in window.external) window.external.SetPageLayout(name);
            } catch (e) {}
          }
          window.onload = function () {
            var m = /[?&]current=([^&]*)/.exec(window.location.search);
            if (m) {
              var el = document.getElementById('layout-' + decodeURIComponent(m[1]));
              if (el) el.className = 'layout current';
            }
          };
        ]]></script>
      </head>
      <body>
        <xsl:for-each select="layout">
          <div class="layout" id="layout-{@name}" onclick="choose('{@name}')">
            <table>
              <xsl:call-template name="rows">
                <xsl:with-param name="rows" select="number(@rows)" />
                <xsl:with-param name="columns" select="number(@columns)" />
              </xsl:call-template>
            </table>
            <xsl:value-of select="@columns" /> x <xsl:value-of select="@rows" />
          </div>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>

  <xsl:template name="rows">
    <xsl:param name="rows" />
    <xsl:param name="columns" />
    <xsl:if test="$rows &gt; 0">
      <tr>
        <xsl:call-template name="cells">
          <xsl:with-param name="columns" select="$columns" />
        </xsl:call-template>
      </tr>
      <xsl:call-template name="rows">
        <xsl:with-param name="rows" select="$rows - 1" />
        <xsl:with-param name="columns" select="$columns" />
      </xsl:call-template>
    </xsl:if>
  </xsl:template>

  <xsl:template name="cells">
    <xsl:param name="columns" />
    <xsl:if test="$columns &gt; 0">
      <td></td>
      <xsl:call-template name="cells">
        <xsl:with-param name="columns" select="$columns - 1" />
      </xsl:call-template>
    </xsl:if>
  </xsl:template>
</xsl:stylesheet>
