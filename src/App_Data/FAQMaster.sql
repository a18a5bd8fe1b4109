-- The FAQ questions; Ecom marks an e-commerce question. Safe to load again.
CREATE TABLE IF NOT EXISTS FAQMaster (
    FAQID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    FAQQuestion VARCHAR(1000) NOT NULL,
    Activate BOOLEAN NOT NULL DEFAULT TRUE,
    Ecom BOOLEAN NOT NULL DEFAULT FALSE,
    DisplayOrder INT NOT NULL DEFAULT 0
);
