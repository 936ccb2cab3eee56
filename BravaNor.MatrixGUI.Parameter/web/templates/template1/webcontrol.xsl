<?xml version="1.0" encoding="utf-8"?>
<!-- Renders config.xml (webcontrol > page > section > control) as the web interface page.
     A page's layout "C_R" puts its sections, ordered by position, into C columns and R rows.
     Opened as config.xml?edit (the parameter window's Web Editor) titles and labels can be
     edited and controls moved or deleted; the edits go to the window through window.external. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" indent="yes" />

  <xsl:template match="/webcontrol">
    <html>
      <head>
        <meta http-equiv="X-UA-Compatible" content="IE=edge" />
        <title><xsl:value-of select="@title" /></title>
        <style type="text/css">
          body { font-family: Arial, sans-serif; font-size: 11pt; margin: 0; background: #e8e8e8; }
          h1 { font-size: 16pt; color: #555; margin: 0; padding: 0.5em 1em; background: #fff; }
          .nav { padding: 0.3em 1em; background: #d0d0d0; }
          .nav a { margin-right: 1em; color: #333; cursor: pointer; text-decoration: none; }
          .nav a.active { font-weight: bold; text-decoration: underline; }
          .page { display: none; padding: 0.5em; }
          .page.active { display: block; }
          .cell { display: inline-block; vertical-align: top; box-sizing: border-box; padding: 0.3em; }
          .section { background: #fff; border: 1px solid #bbb; padding: 0.3em; min-height: 4em; }
          .section h2 { font-size: 12pt; margin: 0 0 0.3em 0; color: #444; }
          .control { display: inline-block; vertical-align: top; margin: 0.3em; padding: 0.3em; border: 1px solid #ddd; text-align: center; }
          .section.vertical .control { display: block; text-align: left; }
          .meter { width: 10em; height: 0.8em; border: 1px solid #888; background: #333; }
          .meter div { height: 100%; width: 0; background: #3c3; }
          .tools { display: none; }
          body.edit .tools { display: inline; }
          body.edit [data-edit] { border-bottom: 1px dashed #888; cursor: text; }
          .tools a { cursor: pointer; margin-left: 0.3em; color: #a33; }
        </style>
        <script type="text/javascript"><![CDATA[
          var editMode = /[?&]edit(&|$)/.test(window.location.search);

          function host() {
            // The parameter window's backend (WebEditorBackend); absent in a plain browser.
            try { if (window.external && 'SetPageAttr' in window.external) return window.external; } catch (e) {}
            return null;
          }

          function xmlAttr(v) {
            return String(v).replace(/&/g, '&amp;').replace(/"/g, '&quot;').replace(/</g, '&lt;').replace(/>/g, '&gt;');
          }

          function showPage(index) {
            var pages = document.getElementsByClassName('page');
            var links = document.getElementsByClassName('pagelink');
            for (var i = 0; i < pages.length; i++) {
              pages[i].className = (i == index) ? 'page active' : 'page';
              links[i].className = (i == index) ? 'pagelink active' : 'pagelink';
            }
          }

          // Called when an editable text loses focus: element kind, id and the new text.
          function changed(el) {
            var h = host();
            if (!h) return;
            var kind = el.getAttribute('data-edit');
            var id = el.getAttribute('data-id');
            var text = el.innerText || el.textContent;
            if (kind == 'site') h.SetSiteAttr('<webcontrol title="' + xmlAttr(text) + '"/>');
            else if (kind == 'page') h.SetPageAttr('<page id="' + xmlAttr(id) + '" title="' + xmlAttr(text) + '"/>');
            else if (kind == 'section') h.SetSectionAttr('<section id="' + xmlAttr(id) + '" title="' + xmlAttr(text) + '"/>');
            else if (kind == 'control') h.SetControlAttr('<control id="' + xmlAttr(id) + '" label="' + xmlAttr(text) + '" autolabel="false"/>');
          }

          function moveControl(sectionId, controlId, position) {
            var h = host();
            if (h && position >= 0) h.MoveControl(sectionId, controlId, position);
          }

          function deleteControl(controlId) {
            var h = host();
            if (h) h.DeleteControl(controlId);
          }

          window.onload = function () {
            if (editMode) {
              document.body.className = 'edit';
              var editable = document.querySelectorAll('[data-edit]');
              for (var i = 0; i < editable.length; i++) {
                editable[i].contentEditable = 'true';
                editable[i].onblur = function () { changed(this); };
              }
            }
            showPage(0);
          };
        ]]></script>
      </head>
      <body>
        <h1 data-edit="site"><xsl:value-of select="@title" /></h1>
        <div class="nav">
          <xsl:for-each select="page">
            <a class="pagelink" onclick="showPage({position() - 1})" data-edit="page" data-id="{@id}">
              <xsl:choose>
                <xsl:when test="normalize-space(@title) != ''"><xsl:value-of select="@title" /></xsl:when>
                <xsl:otherwise>Page <xsl:value-of select="position()" /></xsl:otherwise>
              </xsl:choose>
            </a>
          </xsl:for-each>
        </div>
        <xsl:apply-templates select="page" />
      </body>
    </html>
  </xsl:template>

  <xsl:template match="page">
    <xsl:variable name="columns">
      <xsl:choose>
        <xsl:when test="contains(@layout, '_')"><xsl:value-of select="substring-before(@layout, '_')" /></xsl:when>
        <xsl:otherwise>1</xsl:otherwise>
      </xsl:choose>
    </xsl:variable>
    <xsl:variable name="rows">
      <xsl:choose>
        <xsl:when test="contains(@layout, '_')"><xsl:value-of select="substring-after(@layout, '_')" /></xsl:when>
        <xsl:otherwise>1</xsl:otherwise>
      </xsl:choose>
    </xsl:variable>
    <div class="page" id="page-{@id}">
      <xsl:for-each select="section[number(@position) &lt; $columns * $rows]">
        <xsl:sort select="number(@position)" data-type="number" />
        <div class="cell" style="width: {floor(100 div $columns)}%">
          <div class="section {@orientation}">
            <h2 data-edit="section" data-id="{@id}"><xsl:value-of select="@title" /></h2>
            <xsl:apply-templates select="control" />
          </div>
        </div>
      </xsl:for-each>
    </div>
  </xsl:template>

  <xsl:template match="control">
    <xsl:variable name="section" select="../@id" />
    <div class="control {@type}" data-blockid="{@blockid}">
      <div data-edit="control" data-id="{@id}"><xsl:value-of select="@label" /></div>
      <xsl:choose>
        <xsl:when test="@type = 'lvlgainmute'">
          <input type="range" min="{@min}" max="{@max}" value="0" title="{@blockid}" />
          <label><input type="checkbox" /> Mute</label>
        </xsl:when>
        <xsl:when test="@type = 'meterlvl'">
          <div class="meter" title="{@blockid}"><div></div></div>
        </xsl:when>
        <xsl:when test="@type = 'preset'">
          <button type="button" data-presetid="{@presetid}"><xsl:value-of select="@label" /></button>
        </xsl:when>
      </xsl:choose>
      <span class="tools">
        <a title="Up" onclick="moveControl('{$section}', '{@id}', {position() - 2})">&#9650;</a>
        <a title="Down" onclick="moveControl('{$section}', '{@id}', {position()})">&#9660;</a>
        <a title="Delete" onclick="deleteControl('{@id}')">&#10005;</a>
      </span>
    </div>
  </xsl:template>
</xsl:stylesheet>
